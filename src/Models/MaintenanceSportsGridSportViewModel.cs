/*
 * One sport row for the maintenance grid, pairing the HPA and NSO IDs with display names and
 * carrying a ranking category ID and ranking text; the tests expect HPAName "none" when no HPA is
 * set.
 */
namespace Models
{
    public class MaintenanceSportsGridSportViewModel
    {
        public string SportId { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public string HPAID { get; set; }
        public string HPAName { get; set; }
        public string NSOID { get; set; }
        public string NSOName { get; set; }
        public bool Benchmark { get; set; }
        public bool HasComments { get; set; }
        public string SportCode { get; set; }
        public string SportRankingCategoryID { get; set; }
        public string Ranking { get; set; }
        public bool MedalEvent { get; set; }
    }
}
