/*
 * Runs the player host through whole runs and single frames and checks what it prints and saves.
 * Tests either call Player.Main, which loads the scene, feeds each input followed by three idle
 * seconds and prints the screen, or step Load, Feed and Wait themselves. Saved prefs outlast a
 * scene load, which lets a test carry marks from one run to the next.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in holds one scene, and each test starts from no saved prefs.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PlayerTests
{
    readonly StringWriter output = new StringWriter();

    /// <summary>
    /// xUnit builds a new instance for each test, so this runs before every test and gives the test
    /// its own output buffer, which spans all its Main runs.
    /// </summary>
    public PlayerTests()
    {
        File.Delete(PlayerPrefs.file);
        Console.SetOut(output);
    }

    /// <summary>
    /// Counts only whole printed lines equal to line, so a partial match is not counted.
    /// </summary>
    int Count(string line)
    {
        return output.ToString().Split('\n').Count(printed => printed == line);
    }

    /// <summary>
    /// EndsWith works because Main prints the screen last; a run cut short by Quit or LoadLevel
    /// prints no screen and fails here.
    /// </summary>
    void AssertScreen(string mylevel, int panel, string built)
    {
        Assert.EndsWith("mylevel: " + mylevel + "\npanel: " + panel + "\nbuilt:" + built + "\n", output.ToString());
    }

    [Fact]
    public void LaunchShowsEachMarkerFromTheSavedMarks()
    {
        Player.Main(new[] { "no-8110" });
        // The second run builds a fresh scene, so a marker can show yes only through the mark
        // saved by the first run.
        Player.Main(new string[0]);
        AssertScreen("1/35", 0, " no-8110");
        foreach (string set in Player.sets)
            Assert.Equal(set == "8110" ? "yes" : "no", GameObject.Find("no-" + set).GetComponent<SpriteRenderer>().sprite.name);
    }

    [Fact]
    public void TappingAMarkerMarksItBuiltWithAClick()
    {
        Player.Main(new[] { "no-42043" });
        AssertScreen("1/35", 0, " no-42043");
        Assert.Equal(1, Count("PlayOneShot button"));
        Assert.Equal(1, PlayerPrefs.GetInt("42043built"));
        Assert.Equal(1, PlayerPrefs.GetInt("levelx"));
    }

    [Fact]
    public void TappingABuiltMarkerUnmarksItWithNoClick()
    {
        Player.Main(new[] { "no-42043", "no-8110", "no-42043" });
        AssertScreen("1/35", 0, " no-8110");
        Assert.Equal(2, Count("PlayOneShot button"));
        Assert.Equal(0, PlayerPrefs.GetInt("42043built"));
    }

    [Fact]
    public void CounterShowsTheSavedLevel()
    {
        PlayerPrefs.SetInt("levelx", 7);
        Player.Main(new string[0]);
        AssertScreen("7/35", 0, "");
    }

    [Fact]
    public void NextAndBackSlideThePanelWithAClick()
    {
        Player.Main(new[] { "next", "next", "back" });
        // Two pages forward and one back leave the panel one page, 20 units, to the left.
        AssertScreen("0/35", -20, "");
        Assert.Equal(3, Count("PlayOneShot button"));
        Player.Feed("next");
        // This frame has deltaTime zero, and in it the stub's SmoothDamp returns the current
        // position.
        Engine.Frame(0);
        Assert.Equal(-20, Mathf.RoundToInt(GameObject.Find("panel").transform.position.x));
    }

    [Fact]
    public void PagingStopsAtBothEnds()
    {
        Player.Main(new[] { "back" });
        AssertScreen("0/35", 0, "");
        Assert.Equal(0, Count("PlayOneShot button"));
        // The first run printed no click, so all 34 clicks are counted from this run: 34 pages
        // reach -680, and the 35th next is refused.
        Player.Main(Enumerable.Repeat("next", 35).ToArray());
        AssertScreen("0/35", -680, "");
        Assert.Equal(34, Count("PlayOneShot button"));
    }

    [Fact]
    public void TapsAreIgnoredWhileThePanelSlides()
    {
        Player.Load();
        Player.Feed("next");
        Player.Feed("no-42043");
        Player.Feed("next");
        // Feed runs single frames with no idle time between them, so the second and third taps
        // land while the panel is still moving.
        Assert.True(Player.Wait(3));
        Assert.Equal(1, Count("PlayOneShot button"));
        Assert.Equal(0, PlayerPrefs.GetInt("42043built"));
        Assert.Equal("mylevel: 0/35\npanel: -20\nbuilt:\n", Player.Screen());
    }

    [Fact]
    public void TappingAnEmptySpotDoesNothing()
    {
        // No object has this name, so the tap lands on the host's empty spot.
        Player.Main(new[] { "nowhere" });
        AssertScreen("0/35", 0, "");
        Assert.DoesNotContain("PlayOneShot", output.ToString());
        Assert.DoesNotContain("OpenURL", output.ToString());
    }

    [Fact]
    public void AboutLoadsTheAboutScene()
    {
        Player.Main(new[] { "about", "no-42043" });
        // The app stops running after LoadLevel, so Main never feeds no-42043 and never prints the
        // screen.
        Assert.EndsWith("PlayOneShot button\nLoadLevel aboutapp\n", output.ToString());
    }

    [Fact]
    public void ExitAndTheBackKeyQuit()
    {
        Player.Main(new[] { "exit", "no-42043" });
        Assert.EndsWith("PlayOneShot button\nQuit\n", output.ToString());
        Player.Main(new[] { "Escape", "no-42043" });
        Assert.Equal(2, Count("Quit"));
        Assert.Equal(1, Count("PlayOneShot button"));
        Assert.DoesNotContain("mylevel:", output.ToString());
    }

    [Fact]
    public void TappingABookOpensItsInstructions()
    {
        // OpenURL does not stop the run, so both taps are fed.
        Player.Main(new[] { "8110-3", "42056-1" });
        Assert.Contains("start download book 3\nOpenURL http://cache.lego.com/bigdownloads/buildinginstructions/4646567.pdf\n", output.ToString());
        Assert.Contains("OpenURL http://cache.lego.com/bigdownloads/buildinginstructions/6170476.pdf\n", output.ToString());
    }
}
