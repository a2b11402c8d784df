/*
 * Holds user-editable options and their defaults: account credentials, phone formatting and
 * filtering text, a flag for saving only entries that have a phone, and three minimum/maximum
 * interval pairs. The constructor sets every property, and three of the string defaults come from
 * Module1.SERT.
 */
namespace Obsalin
{
    public class AppSettings
    {
        public string PhoneFormat { get; set; }

        public string FilterPhoneInitial { get; set; }

        public string Username { get; set; }

        public string Password { get; set; }

        public bool IsSaveOnlyHasPhone { get; set; }

        public int IntervalListMin { get; set; }

        public int IntervalListMax { get; set; }

        public int IntervalNextPageMin { get; set; }

        public int IntervalNextPageMax { get; set; }

        public int IntervalDetailMin { get; set; }

        public int IntervalDetailMax { get; set; }

        public string FilterUrls { get; set; }

        public AppSettings()
        {
            this.Username = "";
            this.Password = "";
            this.PhoneFormat = Module1.SERT("年月日_F_図解_{0}.jpg", 1546356520);
            this.FilterPhoneInitial = Module1.SERT("ḥḮḣḮḢ", 1405885973);
            this.IsSaveOnlyHasPhone = false;
            // All three Min/Max pairs start at 1 and 5, so by default each minimum is below its
            // maximum.
            this.IntervalListMin = 1;
            this.IntervalListMax = 5;
            this.IntervalNextPageMin = 1;
            this.IntervalNextPageMax = 5;
            this.IntervalDetailMin = 1;
            this.IntervalDetailMax = 5;
            this.FilterUrls = Module1.SERT("", 1976076518);
        }
    }
}
