/*
 * Captures console output while the example runs, then checks that exactly two ads were reported
 * shown.
 */
using System;
using System.IO;
using Xunit;

public class AdmobInterstitialTests
{
    [Fact]
    public void ShowsTheAdOnStartAndOnceMoreWhenCalled()
    {
        StringWriter console = new StringWriter();
        Console.SetOut(console);
        Example.Main();
        // Splitting on "shown" yields one more piece than there are occurrences.
        Assert.Equal(2, console.ToString().Split("shown").Length - 1);
    }
}
