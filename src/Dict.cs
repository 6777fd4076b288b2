/*
 * Exposes five static read-only string properties whose fixed text values this code returns as
 * stored, without decoding them.
 */
namespace EldeTix.Cy.PrinoTia
{
    public sealed class Dict
    {
        /// <summary>
        /// Getter-only auto-properties are set once by their initializers and cannot be reassigned
        /// afterward.
        /// </summary>
        public static string ComShortName { get; } = "62mOXmFHOC8+vQx4fD/sRA==";

        public static string ComFullName { get; } = "9QqZdxBbRA16um9Ggdxzd3TWGKCpqq948AYHeOcfwx1VtcgaG6+6mCyiKFYM8i9Q";

        public static string ProductName { get; } = "mFdra+7INwjZ0aPzZm0+6D0W4N9hPIJYJiKL9KvXjAE=";

        public static string ComSite { get; } = "h0E3SRDKrRsPEmsl3LTdZPgc1WinUPAz";

        public static string ComMail { get; } = "jc+WhUUrz/LxUBKqI72IaPFAeKSegX6B";

    }

}
