/*
 * Drives each game script through SendMessage or its pointer handlers, then checks what it leaves
 * in PlayerPrefs or prints. Run swaps the console for a buffer so that Debug.Log output can be
 * compared as one string. PlayerPrefs is a single static store, so each test that reads DLvl sets
 * it first.
 */
using System;
using System.IO;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityStandardAssets.CrossPlatformInput;
using Xunit;

// One class: PlayerPrefs and the console are shared.
public class Tests
{
    static string Run(Action engineCall)
    {
        var log = new StringWriter();
        Console.SetOut(log);
        engineCall();
        // Every log line ends in a newline, which becomes |, so the lines a and b read a|b| and no
        // output reads as empty.
        return log.ToString().Replace(Environment.NewLine, "|");
    }

    [Theory]
    [InlineData(0, 1)]
    [InlineData(3, 3)]
    public void MenuStart(int saved, int expected)
    {
        PlayerPrefs.SetInt("DLvl", saved);
        new MenuLoadedJ().SendMessage("Start");
        Assert.Equal(expected, PlayerPrefs.GetInt("DLvl"));
    }

    [Theory]
    [InlineData("MOTO", 3, 3, "bilo :2|stalo :3|LoadLevel lvl1|")]
    [InlineData("MOTO", 1, 2, "bilo :2|LoadLevel lvl1|")]
    [InlineData("Rock", 5, 2, "")]
    public void LevelFinish(string name, int i, int expected, string log)
    {
        PlayerPrefs.SetInt("DLvl", 2);
        // With DLvl at 2, a trigger with i 3 logs the old and new level and raises DLvl to 3. With
        // i 1 it keeps DLvl at 2, and a collider not named MOTO does nothing.
        Assert.Equal(log, Run(() => new NextLvl { i = i }.SendMessage("OnTriggerEnter2D", new Collider2D { gameObject = { name = name } })));
        Assert.Equal(expected, PlayerPrefs.GetInt("DLvl"));
    }

    [Theory]
    [InlineData(2, "Destroy Lock|")]
    [InlineData(3, "")]
    public void LevelLocks(int i, string log)
    {
        PlayerPrefs.SetInt("DLvl", 2);
        // At DLvl 2 the lock with i 2 is destroyed and the one with i 3 stays.
        Assert.Equal(log, Run(() => new DZamok { i = i, gameObject = { name = "Lock" } }.SendMessage("Start")));
    }

    [Fact]
    public void LevelStart()
    {
        PlayerPrefs.SetInt("DLvl", 4);
        Assert.Equal("4|", Run(() => new LoadedLVl().SendMessage("Start")));
    }

    [Fact]
    public void MenuPressAndRelease()
    {
        var dc = new MenuDC { ImenuYes = new Animator { name = "ImenuYes" }, ImenuNo = new Animator { name = "ImenuNo" } };
        var r = new MenuAnimR { qq1 = new Animator { name = "qq1" }, qq2 = new Animator { name = "qq2" } };
        var data = new PointerEventData();
        Assert.Equal("SetBool ImenuYes Imenuu True|SetBool ImenuNo CP False|SetBool qq1 P3 False|SetBool qq2 P3 True|",
            Run(() => { dc.OnPointerDown(data); dc.OnPointerUp(data); r.OnPointerDown(data); r.OnPointerUp(data); }));
    }

    [Fact]
    public void AdsStart()
    {
        Assert.Equal("setAutoCache 1 False|initialize YOUR_APPODEAL_APP_KEY 1|", Run(() => new Apo().SendMessage("Start")));
    }
}
