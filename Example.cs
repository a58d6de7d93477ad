/*
 * Replays command-line scroll values through the minimap and light controllers, one simulated
 * frame per value, printing their state after each.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

var hero = new HeroMechanics();
hero.transform.position.x = 4;
var light = new LightController();
var map = new MiniMapController { slider = new Slider { value = 40 }, textSlider = new Text(), ZCalibration = -10, Speed = 5 };
map.SendMessage("Awake");
foreach (var arg in args)
{
    // Each argument must parse as a float; otherwise float.Parse throws.
    Input.mouseScrollDelta.y = float.Parse(arg);
    map.SendMessage("Update");
    light.SendMessage("FixedUpdate");
    Console.WriteLine($"{map.transform.position} {map.textSlider.text} {light.transform.eulerAngles}");
}
