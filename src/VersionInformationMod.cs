/*
 * Holds version strings as static fields, and only versInf has an initial value.
 */
namespace ModelDll {
    public class VersionInformationMod {
        public static string theNewVersInf;
        public static string versInf = "1.1.4";
        public static string versionPublic;
    }
}
