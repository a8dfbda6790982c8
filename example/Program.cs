using System;
using PowerScript;

// A scene, a character and the interface each name a field and get the event path to hand to FMOD.
Console.WriteLine($"scene:     {SoundEvents.TrainMovement}");
Console.WriteLine($"character: {SoundEvents.ArthurFootsteps}");
Console.WriteLine($"interface: {SoundEvents.UiHover}");
