/*
 * Holds one showroom's postal address as a plain set of settable text properties, from postal code
 * through address lines, locality, city and state to a latitude and longitude pair. Every field,
 * including the coordinates, is a string, so nothing here parses values, checks ranges or ties the
 * fields to one another, and each stays null until assigned. The remaining members are
 * parameterless static methods that each return a fixed 32-character hexadecimal literal,
 * independent of any instance.
 */
namespace Obsalin
{
    public class GooNetComShowroomAddress
    {
        /// <summary>
        /// Pincode alone starts with a capital letter, so any name-based mapping that compares
        /// names case-sensitively must use this exact spelling.
        /// </summary>
        public string Pincode { get; set; }
        /// <summary>
        /// The two address lines are kept separately and never joined here, so an absent second
        /// line simply stays null.
        /// </summary>
        public string addressLine1 { get; set; }
        public string addressLine2 { get; set; }
        public string locality { get; set; }
        public string city { get; set; }
        public string state { get; set; }
        /// <summary>
        /// Held as text, so a value such as "35.6" is stored verbatim and a malformed or empty
        /// value is accepted without complaint. No conversion to a number or check against the -90
        /// to 90 range happens in this class.
        /// </summary>
        public string latitude { get; set; }
        /// <summary>
        /// Same text form as latitude. The valid longitude range is -180 to 180, and it is not
        /// enforced here either.
        /// </summary>
        public string longitude { get; set; }

        /// <summary>
        /// Each of these methods ignores instance state and returns the same literal on every call,
        /// so two calls to the same method always compare equal.
        /// </summary>
        public static string de9410a732268c1d8fca102efb63b8e7() => "ccca6d5684da67fcd65dc99b330c688b";
        public static string c6ce88c676bbc568f8ce01812bf63572() => "a0cd58594ad6dcfc86128247dba7b167";
        public static string ba69e9b6851691bc6e23aa8ed17dfe97() => "cad18ef6088977cd2343b0c44c4f4668";
        public static string c0c35500f9e6625b0e118b822df3bfc1() => "c0cdbc0bd7c239b3c989ebb9883285ce";
        public static string cbd0cfa756d1665a7c15cc0c8d85213e() => "c88fc47f5c044351b67acf2062abbcc4";
        public static string f20b7d5a611d5b1cd27bbada2776c7a8() => "cbc214ff62c96fc96fcc1492eb0c1c27";
        public static string cf6aca03ccfcd2b9eb83bcd6863c5c46() => "c09dca671cf2662f783fc12c0123fd63";
        public static string c37d960f7d0c018aa4c99ab9a4f614ca() => "ccff44cc890c55cda0f01cfe68a05c41";
        public static string ccf7a9c0c4854e2dfc73cb2bb2881e8f() => "ada2798a1fbe13ac5ca7cd1e385dc172";
        public static string c9d7976c492ae2777417f9afc7c879c3() => "d1101f884139229ff92a4187b9773c19";
        public static string e214d7055698dde0f70b0013feb8378b() => "c2c7d6249bafd4e5c1dc71891040dc25";
        public static string c4b256e9b50b95e2bb4eb5d74afcbf36() => "e5151e601cba52a62a9f30a4700f6dc4";
        public static string cd6f669d4ec97acb2d0a0eb8773cd47a() => "c58b4f2cf60c4748b9e788b30086d52c";
        public static string aa8eab48f7ee68a8b845849d8ce4308d() => "c9f8de87abb25e59b53ccb172833ce4a";
        public static string cd68c6dc688dc3908ae3e47cbafc709e() => "c2fb9023106c367d72e2c70cef7c4801";
        public static string ba63ecc7043cd3fa329a40185ae06225() => "c871fca9c270be9715be4c1482b74e27";
        public static string c0628235b5ca74cf05fd2d4f48c3ee04() => "d425be8c0374ffeeca34860acef4a733";
        public static string cfb2d1c1c5caad747860a2f0aea89ec3() => "e4d2a3d4bc6c979900f13cc1c51f69bd";
        public static string c3174c0c2bac10fc29af4d5c1264f3d6() => "e2598e93d31e10442bbab77b81e4d3af";
        public static string cb10dd944c6e2e6dbf645cb2eb8ec806() => "c525bede5ac5a1006e16ebdc53c0e2f7";
        public static string cfd3dc1e39a2e94c8e52788447cfb87c() => "fa577bae2b36ea0ef691321723115262";
        public static string bc71df52cac3c0612b6e5e9fb1bfb89d() => "edc1a668e0ba23aea638477a45faa9b3";
        public static string b5c921ece340c309eabc3c66f898c1bd() => "b92dcff4f2d18fed6e114b7d859edf1d";
        public static string c232aedad8757a15dbec189dcccd8750() => "c054823de5d3bf95a3b0885af27a9876";
        public static string c7ece6f608e1c16cdccef11308f7a783() => "d706756de1ebd6c6871f3dd462df5de8";
        public static string c75cc27c725dd7cb983c8c3c644435cb() => "c94734cc6d8c865fe79843e0c9c6a2a0";
        public static string cdb42216480dfb979ecdbc64a1c40920() => "b69ae009fd17053e10f22fa260c81822";
        public static string c77c674dafabf5c5cce8aeb3e8e93c4d() => "e1cb121e231f38562fc2ea3f412b250f";
        public static string bb7eb69c964e054fd951947b083f5f8e() => "ccca50e1aa2977d79efa994d1b4ca457";
        public static string ccf9cd84c312cda8b40de7e449a63ccf() => "c51299ed011d850b327f19b19f98ff04";
        public static string bac0973857c0080be47759cba77688c9() => "cb7c88b47a6995cab71e7274e6615ac8";
        public static string c6308bace8c197cbab7b0d0ee4c0870c() => "c492358f4e7c3e641a412913981733bc";
        public static string cf854b70bc317aa984426e57f762fc90() => "cc6badd6e4d6fc233c2d953b1936d92f";
        public static string c8865ab090166cd583b7361dc17b78bf() => "aed129ed45cadc036256724f9a92ced1";
    }
}
