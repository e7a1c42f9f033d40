// Does the engine's part: puts each option on a transform and initializes it as a menu would.
using System;
using UnityEngine;
using XrPrototypeKit.Menus;

for (int i = 0; i < args.Length; i++)
{
    var canvas = new ListItemOption { transform = new RectTransform(), _offset = new(0, -40, 0) };
    var world = new ListItemOption { transform = new Transform(), _offset = new(0, -0.5f, 0.1f) };
    canvas.Initialize(args[i], i);
    world.Initialize(args[i], i);
    Console.WriteLine($"{canvas.Value} {canvas.GetComponent<RectTransform>().anchoredPosition} {world.transform.localPosition}");
}
