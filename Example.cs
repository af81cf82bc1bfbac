// The start: plays the Unity engine's part for one run.
using UnityEngine;
using UnityEngine.EventSystems;
using UnityStandardAssets.CrossPlatformInput;

/// <summary>
/// Runs the game scripts once in a fixed order that matters, since they share one static
/// PlayerPrefs store: Start on the menu, ads and level scripts, a trigger hit by an object named
/// MOTO, then a press on one menu button and a release on another.
/// </summary>
static class Example
{
    static void Main()
    {
        new MenuLoadedJ().SendMessage("Start");
        new Apo().SendMessage("Start");
        new NextLvl { i = 2 }.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = { name = "MOTO" } });
        new LoadedLVl().SendMessage("Start");
        new DZamok { i = 2, gameObject = { name = "Lock2" } }.SendMessage("Start");
        new DZamok { i = 3, gameObject = { name = "Lock3" } }.SendMessage("Start");
        new MenuDC { ImenuYes = new Animator { name = "ImenuYes" }, ImenuNo = new Animator { name = "ImenuNo" } }.OnPointerDown(new PointerEventData());
        new MenuAnimR { qq1 = new Animator { name = "qq1" }, qq2 = new Animator { name = "qq2" } }.OnPointerUp(new PointerEventData());
    }
}
