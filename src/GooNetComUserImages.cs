/*
 * Holds one picture record as a plain set of settable properties: a text reference, an integer
 * height, a 64-bit numeric id and a web address, with no validation or logic linking them.
 * Alongside sit parameterless static methods that each return a fixed 32-character hexadecimal
 * literal; they touch no instance data, so any caller gets the same value without creating an
 * object.
 */
namespace Obsalin
{
    public class GooNetComUserImages
    {
        /// <summary>
        /// Reference types start as null, so an unassigned external_id or url stays null rather
        /// than empty until something sets it.
        /// </summary>
        public string external_id { get; set; }
        /// <summary>
        /// Defaults to 0 when never set, which cannot be told apart from a real zero height.
        /// </summary>
        public int height { get; set; }
        /// <summary>
        /// A long, so ids above the int limit of 2,147,483,647 still fit.
        /// </summary>
        public long id { get; set; }
        public string url { get; set; }


        /// <summary>
        /// Each of these returns the same literal on every call and reads no instance state.
        /// </summary>
        public static string c4c44b9f5a0cdfb64aec7106586695f6() => "c2f1baf4ea822040bdd74b2e330de12d";
        public static string e024706ea214d6c2645bfcc06e49403e() => "cfb54f6807718189796195ba0c6dd80f";
        public static string c2fc4c6c6194c7975ccf61cca1250c46() => "a53be85b521a41e58eb0deaaf332f332";
        public static string cb91f08a1f109d7fbc1f10d0ba79654d() => "cc6ac0b2b96cb8d146d6a4808fa15385";
        public static string c59e7fce228e1defcf0892c790cfeb5c() => "c2d5ee76eb52cabbcac9e0a382d350ca";
        public static string c26313bceac5c1d0f2050553a5875331() => "c21377553a2c762c1392d5926ae87a48";
        public static string cfabd3448b166ea564de3b3dfd816c42() => "c0650a6adb671760656ceafcbe7caccf";
        public static string ca9bba5b7c671efa9219fff72acc39ec() => "c71d540fe2c7c489cfac7f00188257c2";
        public static string cf034360355b9fc18be04afd5052a31e() => "cef93cc69ec4c21ff99957441e713ecd";
        public static string c37c554dab078de6f4f80303a83000d0() => "ac1f799cdceb8961e74d1e8a6e59460b";
        public static string cfec180e4643e65c7bcee13f525c81e8() => "ce9ce68097186c7a90f79447e672a70b";
        public static string ce82a3c0780ac7ce96f875ca7b0aae83() => "e9f4466b431bc71297055802e1aafff4";
        public static string beae3fccb1b9547a83039b925d8dbfca() => "fdcfc0875d92589a3d7e9480c7cafae4";
        public static string a498db790c64577af3e8ab45c62fc5c0() => "c1cf69bedf0ecde56aa2029cffc27e1f";
        public static string df96aae41932834da6f0c91eb06b3315() => "cede5dc08fed49a8754dcdc33a03a844";
        public static string f04692d8a2d7268bdc024f1098e629e3() => "cc631d9c9eacb2ecc89f022e32811b3f";
        public static string ccfb8e6dbc418fb34de09bb63ea65057() => "a03c52529b19e9df98257e5c715c38f6";
        public static string d9476be81167363e0463d698635f4e46() => "ca382a3c8c34c4c5dced5d6c4630de24";
    }
}
