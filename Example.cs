#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

var screen = new DefaultCongratulationsScreen { music = new AudioClip(), nextScreen = new StoryModeScreen() };
screen.OnShow();
Thread.Sleep(3500);
Console.WriteLine($"{UFE.currentScreen}, music {UFE.music}, sound {UFE.sound}");
