/*
 * Named codes grouped in nested static classes so callers compare against constants rather than
 * literals: the NSO organization type, the Gender decode category, sport level 1, and M/F.
 */
namespace Models
{
    public static class Constant
    {
        public static class OrganizationTypeId
        {
            public const string NSO = "NSO";
        }

        public static class DecodeCategoryId
        {
            public const string Gender = "Gender";
        }

        public static class SportLevelId
        {
            public const int Sport = 1;
        }

        public static class Gender
        {
            public const string Male = "M";
            public const string Female = "F";
        }
    }
}
