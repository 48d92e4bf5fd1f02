#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;
using static System.Diagnostics.Trace;

var next = new DefaultCongratulationsScreen();
var screen = new DefaultCongratulationsScreen { music = new AudioClip(), sound = new AudioClip(), nextScreen = next };
screen.OnShow();
Thread.Sleep(1000);
Assert(UFE.currentScreen == screen && UFE.music == screen.music && UFE.sound == screen.sound);
Thread.Sleep(3000);
Assert(UFE.currentScreen == next && UFE.music == screen.music && UFE.sound == screen.sound);
Console.WriteLine("1 passed, 0 failed");
