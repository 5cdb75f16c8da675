namespace App_DAL
{
    /// <summary>Helpers for the values of criteria.</summary>
    public static class General
    {
        /// <summary>The LIKE pattern of the values that start with the text.</summary>
        public static string LeadingString(string value) => value + "%";

        /// <summary>The text as an SQL string literal, its quotes doubled (null as an empty one).</summary>
        public static string SqlText(string value) => "'" + (value ?? "").Replace("'", "''") + "'";
    }
}
