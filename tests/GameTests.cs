/*
 * Each test feeds Program.Main a list of command lines through Console.SetIn and collects
 * everything it prints through Console.SetOut. It then checks the printed screens or what
 * PlayerPrefsX stored. The constructor resets the shared statics and PlayerPrefs and stores a
 * profile for bob with the single score 0, so every run begins at the log-in screen with that
 * profile. Run returns the whole output, and Last cuts it down to the final screen.
 */
using System;
using System.IO;
using Xunit;

// The scripts share static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// What a player can do on each screen, driven through the start with the commands a player types.
public class GameTests
{
    /// <summary>
    /// LogIn types bob into the first field and loads the stored profile. Play then also clicks
    /// Start Game.
    /// </summary>
    static readonly string[] LogIn = { "type 0 bob", "click Load Profile" };
    static readonly string[] Play = { "type 0 bob", "click Load Profile", "click Start Game" };

    /// <summary>
    /// xUnit builds a new instance for every test, so this reset runs before each one. The statics
    /// it clears outlive each Main call.
    /// </summary>
    public GameTests()
    {
        UnityEngine.PlayerPrefs.DeleteAll();
        UnityEngine.Application.quitting = false;
        Log_In.profile_name = "";
        Sphere_Controller.Score = 0;
        Sphere_Controller.time = 0;
        PlayerPrefsX.SetStringArray("bob", new[] { "bob", "Bob", "Smith", "UK" });
        PlayerPrefsX.SetIntArray("Scores~bob", new[] { 0 });
    }

    static string Run(string[] start, params string[] commands)
    {
        // Input ends right after the last command, so Main returns when ReadLine gives null. With
        // no commands, the trailing newline adds no empty line.
        Console.SetIn(new StringReader(string.Join("\n", start) + "\n" + string.Join("\n", commands)));
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        return output.ToString();
    }

    static string Last(string output)
    {
        // Assumes at least one screen was printed; the result starts at the last Print.
        return output.Substring(output.LastIndexOf("level "));
    }

    [Fact]
    public void NewProfileStoresDetailsAndScores()
    {
        // The field numbers follow the order in which the profile screen draws its TextFields.
        string output = Run(new[] { "click Create New", "type 0 ann", "type 1 Ann", "type 2 Lee", "type 3 NZ" }, "click Save Profile");
        Assert.StartsWith("level 0", Last(output));
        Assert.Equal(new[] { "ann", "Ann", "Lee", "NZ" }, PlayerPrefsX.GetStringArray("ann"));
        Assert.Equal(new[] { 0 }, PlayerPrefsX.GetIntArray("Scores~ann"));
    }

    [Fact]
    public void ProfileWithAnEmptyFieldSavesNothingAndLogInGoesBack()
    {
        // Field 2 is never typed, so the profile is left incomplete.
        string output = Run(new[] { "click Create New", "type 0 ann", "type 1 Ann", "type 3 NZ" }, "click Save Profile");
        Assert.StartsWith("level 1", Last(output));
        Assert.Empty(PlayerPrefsX.GetStringArray("ann"));
        Assert.StartsWith("level 1", Last(Run(new[] { "click Create New", "type 1 Ann", "type 2 Lee", "type 3 NZ" }, "click Save Profile")));
        Assert.Empty(PlayerPrefsX.GetStringArray(""));
        Assert.StartsWith("level 0", Last(Run(new[] { "click Create New" }, "click Log In")));
    }

    [Fact]
    public void LogInLoadsAStoredProfileOnly()
    {
        Assert.Contains("Bob\nlevel 3\nWelcome: Bob Smith\n", Run(LogIn));
        Assert.StartsWith("level 0", Last(Run(new[] { "type 0 nobody", "click Load Profile" })));
    }

    [Fact]
    public void DeleteProfilesForgetsEveryProfile()
    {
        Assert.StartsWith("level 0", Last(Run(new[] { "click Delete Profiles" }, LogIn)));
        Assert.Empty(PlayerPrefsX.GetStringArray("bob"));
    }

    [Fact]
    public void MainMenuWelcomesResetsStarsAndQuits()
    {
        Sphere_Controller.Score = 5;
        Assert.StartsWith("level 4", Last(Run(LogIn, "click Show Scores")));
        Assert.Equal(0, Sphere_Controller.Score);
        string output = Run(LogIn, "click Quit", "wait 1");
        Assert.EndsWith("level 3\nWelcome: Bob Smith\n<Start Game>\n<Show Scores>\n<Quit>\n", output);
        // Only one level 3 screen appears, because Main returns in the Quit frame before printing
        // and "wait 1" is never read.
        Assert.Equal(output.IndexOf("level 3"), output.LastIndexOf("level 3"));
    }

    [Fact]
    public void HighScoresShowTheTopFiveHighestFirst()
    {
        PlayerPrefsX.SetIntArray("Scores~bob", new[] { 3, 9, 5 });
        // The stored 3, 9, 5 come back sorted highest first.
        Assert.Contains("High Scores:\n1: 9\n2: 5\n3: 3\n<Main Menu>", Run(LogIn, "click Show Scores"));
        PlayerPrefsX.SetIntArray("Scores~bob", new[] { 1, 2, 3, 4, 5, 6, 7 });
        string output = Run(LogIn, "click Show Scores", "click Main Menu");
        // Of the seven stored scores, only the highest five show.
        Assert.Contains("1: 7\n2: 6\n3: 5\n4: 4\n5: 3\n<Main Menu>", output);
        Assert.StartsWith("level 3", Last(output));
    }

    [Fact]
    public void PlayPushesTheBallAndChargesTheJump()
    {
        // Each hold runs N frames with the key down plus one with it released. The first check may
        // match any screen, the later ones only the last screen.
        string output = Run(Play, "hold right 10", "hold left 5", "hold space 50", "wait 70");
        Assert.Contains("Player (0.26, 0.00) Ball Rubber Sphere_Controller\n", output);
        Assert.Contains("Time: ", Last(output));
        Assert.Contains("Stars: 0\nPlayer (2.84, 5.68) Top Rubber Sphere_Controller\n", Last(output));
    }

    [Fact]
    public void TouchingAStarCountsItAndRemovesIt()
    {
        string output = Last(Run(Play, "touch Star"));
        Assert.Contains("Stars: 1\n", output);
        Assert.DoesNotContain("\nStar ", output);
    }

    [Fact]
    public void EndingTheRunAppendsTheStarsToTheScores()
    {
        Assert.StartsWith("level 4", Last(Run(Play, "touch Star", "touch Spike")));
        Assert.Equal(new[] { 0, 1 }, PlayerPrefsX.GetIntArray("Scores~bob"));
        Assert.StartsWith("level 4", Last(Run(Play, "hold right 20", "wait 80")));
        Assert.Equal(new[] { 0, 1, 0 }, PlayerPrefsX.GetIntArray("Scores~bob"));
        // Past the lower-right corner, which the stand-in's physics never reaches, the run saves once.
        Run(Play, "touch Star");
        // Main has returned, but live still holds this game's objects. The test can therefore move
        // the ball and call Update without running a frame, so no Rigidbody motion applies.
        UnityEngine.GameObject ball = UnityEngine.GameObject.FindWithTag("Player");
        ball.transform.position = new UnityEngine.Vector3(7, -6, 0);
        ball.GetComponent<Sphere_Controller>().Update();
        Assert.Equal(new[] { 0, 1, 0, 1 }, PlayerPrefsX.GetIntArray("Scores~bob"));
    }

    [Fact]
    public void HomeGoalsLeadThroughTheLevelsToTheScores()
    {
        // Each Home touch leads on: level 5, then level 6, then the score screen with the new
        // score 1 above the stored 0.
        string output = Run(Play, "touch Star", "touch Home", "touch Home", "touch Home");
        Assert.Contains("level 5\nForce: 0\n", output);
        Assert.Contains("level 6\nForce: 0\n", output);
        Assert.StartsWith("level 4\nHigh Scores:\n1: 1\n2: 0\n", Last(output));
    }

    [Fact]
    public void TheAppleRemovesItselfAndTheBombsV2()
    {
        string output = Last(Run(Play, "touch apple"));
        Assert.DoesNotContain("apple", output);
        Assert.DoesNotContain("bombs_v2", output);
        Assert.Contains("\nBomb (3.00, 2.00) Bomb_Controller\n", output);
    }

    [Fact]
    public void TheBombPushesTheBallLeftOnceAndMarksIt()
    {
        // The hit frame runs first, then nine more frames.
        string output = Last(Run(Play, "hit Player Bomb", "wait 9"));
        Assert.Contains("Player (-1.64, 0.00) Hit Rubber Sphere_Controller\n", output);
        Assert.DoesNotContain("\nBomb ", output);
    }

    [Fact]
    public void TheBombV2JumpsWhenThePlayerHitsItOnly()
    {
        string output = Run(Play, "hit bombs_v2 Floor", "hit bombs_v2 Player");
        Assert.Contains("bombs_v2 (-4.00, -3.00) Bomb_Controller_V2\n", output);
        // Only the Player hit moves bombs_v2 up; after the Floor hit it is still at its starting
        // point.
        Assert.Contains("bombs_v2 (-4.00, -2.36) Bomb_Controller_V2\n", Last(output));
    }

    [Fact]
    public void TheFloorIcesTheBallAndTheBombBreaksItsController()
    {
        string output = Last(Run(Play, "hit Floor Player"));
        Assert.Contains("Player (0.00, 0.00) Ball Ice Sphere_Controller\n", output);
        Assert.Contains("Floor (0.00, -4.00) Floor_Controller\n", output);
        // After the bomb hits, Floor's line lists no script, since its Floor_Controller is gone
        // from the components.
        Assert.Contains("Floor (0.00, -4.00)\n", Last(Run(Play, "hit Floor Bomb")));
    }

    [Fact]
    public void TheFloorV2BreaksWhenTheBombHitsItOnly()
    {
        string output = Run(Play, "hit Floor_v2 Player", "hit Floor_v2 Bomb");
        Assert.Contains("Floor_v2 (-2.00, -4.00) Floor_v2\n", output);
        // Floor_v2 stays after the player hits it and is gone from the last screen after the bomb
        // hits it.
        Assert.DoesNotContain("Floor_v2", Last(output));
    }
}
