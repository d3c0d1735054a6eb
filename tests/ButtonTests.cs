/*
 * Checks that pressing each button opens its page once: console output goes to a buffer,
 * OnPointerDown runs on a new instance without Start or Update, and the buffer must hold only that
 * address and one newline.
 */
using System;
using System.IO;
using Xunit;

public class ButtonTests
{
    [Theory]
    [InlineData(typeof(FacebookLink), "https://www.facebook.com/examplestudio")]
    [InlineData(typeof(Insta), "https://instagram.com/examplestudio/")]
    [InlineData(typeof(PlayStoreRateLink), "https://play.google.com/store/apps/details?id=com.example.app")]
    [InlineData(typeof(TwitterLink), "https://twitter.com/examplestudio")]
    [InlineData(typeof(joylogin), "https://portal.example/")]
    public void PressOpensItsPageOnce(Type button, string url)
    {
        TextWriter console = Console.Out;
        var opened = new StringWriter();
        Console.SetOut(opened);
        try
        {
            button.GetMethod("OnPointerDown").Invoke(Activator.CreateInstance(button), null);
        }
        finally
        {
            // Restored in finally, so a throwing handler cannot leave later tests writing into
            // this buffer.
            Console.SetOut(console);
        }
        // Exact match, so a second open or any extra output fails.
        Assert.Equal(url + Environment.NewLine, opened.ToString());
    }
}
