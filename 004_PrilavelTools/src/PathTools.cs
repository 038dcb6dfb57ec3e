namespace Prilavel.Tools
{
    public class PathTools
    {
        public static string AdjustPhysicalFolder(string value, string endsWith)
        {
            var result = value.Trim();
            if (!result.EndsWith(endsWith))
                return result + endsWith;

            return result;
        }

        public static string AdjustVirtualFolder(string value)
        {
            if (value == null)
                return null;

            var result = value.Trim();
            // For example, " host " is trimmed, gains the https scheme and ends with a slash.
            if (!result.StartsWith("http://") && !result.StartsWith("https://"))
                result = "https://" + result;

            if (!result.EndsWith("/"))
                return result + "/";


            return result;
        }
    }
}
