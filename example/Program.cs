// The start, in the engine's place: a frame an argument; click holds the left button, Name or Name=value presses a UI button.
using UnityEngine;
using UnityEngine.Video;

var video = new GameObject(new VideoPlayer());
var menu = new main_task { video = video, text = new GameObject(), clip = new VideoClip() };
var movie = new disablemovie { video = video };
foreach (var arg in args) {
	Input.leftButton = arg == "click";
	if (!Input.leftButton) {
		var parts = arg.Split('=', 2);
		menu.SendMessage(parts[0], parts[1..]);
	}
	menu.Update();
	movie.SendMessage("Update");
	System.Console.WriteLine($"video {video.active}, clip {video.GetComponent<VideoPlayer>().clip != null}, text {menu.text.active}");
}
