/*
 * Checks that string and int arrays stored through PlayerPrefsX read back unchanged, and that
 * missing keys or keys holding the other kind give empty arrays.
 */
using Xunit;

public class PlayerPrefsXTests
{
    [Fact]
    public void ArraysReadBackAsTheyWereWrittenAndOnlyAsTheirKind()
    {
        // Clearing all prefs first keeps the "never" reads independent of earlier runs.
        UnityEngine.PlayerPrefs.DeleteAll();
        // An empty entry, punctuation, a line break and non-ASCII characters make the round trip
        // cover separators and encoding.
        string[] texts = { "", "two words", "~|,;:=\n\"ü€" };
        PlayerPrefsX.SetStringArray("texts", texts);
        PlayerPrefsX.SetIntArray("numbers", new[] { -7, 0, int.MaxValue });
        Assert.Equal(texts, PlayerPrefsX.GetStringArray("texts"));
        Assert.Equal(new[] { -7, 0, int.MaxValue }, PlayerPrefsX.GetIntArray("numbers"));
        Assert.Empty(PlayerPrefsX.GetStringArray("never"));
        Assert.Empty(PlayerPrefsX.GetIntArray("never"));
        // Each key is read as the wrong kind, which must give empty rather than converted values.
        Assert.Empty(PlayerPrefsX.GetStringArray("numbers"));
        Assert.Empty(PlayerPrefsX.GetIntArray("texts"));
    }
}
