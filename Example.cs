/*
 * Builds a window holding a WindowBase with two children, a 2x40 sprite and a mesh particle effect
 * textured 3x2, each given EnableInWinAnim, then prints their state.
 */
#:property EnableDefaultCompileItems=true
#:property WarningLevel=0
using UnityEngine;

// Plays Unity's part: adding a component wakes it.
var window = new GameObject(null) { new WindowBase() };
var sprite = new GameObject(window) { new UI2DSprite { sprite2D = new Sprite(new Rect(new Vector2(2, 40))) }, new EnableInWinAnim() };
var system = new ParticleSystem();
var effect = new GameObject(window)
{
    system,
    new ParticleSystemRenderer { material = new Material { ["_MainTex"] = new Texture(3, 2) }, renderMode = ParticleSystemRenderMode.Mesh },
    new EnableInWinAnim()
};
// Read only after every component is added, so any changes made while waking show here.
Console.WriteLine($"sprite active: {sprite.activeSelf}, effect active: {effect.activeSelf}, rate: {system.emissionRate}");
