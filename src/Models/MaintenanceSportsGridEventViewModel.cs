/*
 * One event row for the sports maintenance grid; TeamSize is nullable, so an event without a size
 * stays empty, and flags mark medal, team and tracked events.
 */
namespace Models
{
    public class MaintenanceSportsGridEventViewModel
    {
        public string EventId { get; set; }
        public string Name_EN { get; set; }
        public string Name_FR { get; set; }
        public string SportCode { get; set; }
        public bool Benchmark { get; set; }
        public int? TeamSize { get; set; }
        public bool HasComments { get; set; }
        public bool MedalEvent { get; set; }
        public bool TeamSport { get; set; }
        public bool ResourceTracking { get; set; }
    }
}
