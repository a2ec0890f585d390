/*
 * One discipline row for the sports maintenance grid, with English and French names and benchmark,
 * comment and medal-event flags.
 */
namespace Models
{
    public class MaintenanceSportsGridDisciplineViewModel
    {
        public string DisciplineId { get; set; }
        public string Name_EN { get; set; }
        public string Name_FR { get; set; }
        public bool Benchmark { get; set; }
        public bool HasComments { get; set; }
        public string SportCode { get; set; }
        public string Gender { get; set; }
        public bool MedalEvent { get; set; }
    }
}
