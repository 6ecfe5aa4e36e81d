/*
 * GetIsNullOrEmpty turns null into an empty string and returns any other value unchanged.
 */
namespace DataAccess.Functions
{
    class Utility
    {
        public static string GetIsNullOrEmpty(string value)
        {
            return !string.IsNullOrEmpty(value) ? value : "";
        }
    }
}
