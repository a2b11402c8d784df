/*
 * Checks what a fresh AppSettings holds: empty credentials and URL filter, phone-only saving off,
 * and each of the three interval pairs running from 1 to 5.
 */
using Obsalin;
using Xunit;

public class AppSettingsTests
{
    [Fact]
    public void NewSettingsHoldTheDefaults()
    {
        var cfg = new AppSettings();

        Assert.Equal("", cfg.Username);
        Assert.Equal("", cfg.Password);
        Assert.False(cfg.IsSaveOnlyHasPhone);
        // Each pair reads as (min, max) seconds-free integers; all three share the same range.
        Assert.Equal((1, 5), (cfg.IntervalListMin, cfg.IntervalListMax));
        Assert.Equal((1, 5), (cfg.IntervalNextPageMin, cfg.IntervalNextPageMax));
        Assert.Equal((1, 5), (cfg.IntervalDetailMin, cfg.IntervalDetailMax));
        Assert.Equal("", cfg.FilterUrls);
        // The stand-in SERT hands back the hidden texts unchanged.
        Assert.Equal("年月日_F_図解_{0}.jpg", cfg.PhoneFormat);
        Assert.Equal("ḥḮḣḮḢ", cfg.FilterPhoneInitial);
    }
}
