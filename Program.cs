// Does Unity's part: creates the component, calls Start once, then FixedUpdate for each input line.
using System;
using System.Collections.Generic;

TextureFlip flip = new TextureFlip();
flip.transform.localScale = new UnityEngine.Vector3 { x = float.Parse(args[0]), y = float.Parse(args[1]), z = float.Parse(args[2]) };
flip.Start();
string line;
while ((line = Console.ReadLine()) != null)
{
    UnityEngine.Input.held = new HashSet<string>(line.Split(' '));
    flip.FixedUpdate();
    UnityEngine.Vector3 scale = flip.transform.localScale;
    Console.WriteLine(scale.x + " " + scale.y + " " + scale.z);
}
