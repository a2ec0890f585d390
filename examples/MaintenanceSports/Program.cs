/*
 * Prints what BusinessLayer hands the maintenance-sports screen. It fills a ViewDataDictionary and
 * dumps its selector lists, then walks the grid from sports to disciplines to events, passing each
 * row's id to the next call. It ends with the standalone gender, year and ranking lookups.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Business;

namespace MaintenanceSports
{
    // Plays the web application's part: builds BusinessLayer from the OTPTESTEntities connection string of App.config and
    // prints what each call of the maintenance-sports screen returns.
    // Arguments: [sport ids, comma-separated; the first one heads the screen] [year id, default: the current one]
    public static class Program
    {
        public static void Main(string[] args)
        {
            var business = new BusinessLayer("name=OTPTESTEntities");
            string selectedSports = args.Length > 0 ? args[0] : "";
            // A year given on the command line is used as is; otherwise it comes from
            // GetCurrentYearID.
            string year = args.Length > 1 ? args[1] : business.GetCurrentYearID();

            var viewData = new ViewDataDictionary();
            // Split always returns at least one element, so [0] is safe even for an empty
            // argument, which passes "". For example, "12,7" passes "12".
            business.PopulateMaintenanceSportsViewData(viewData, selectedSports.Split(',')[0]);
            Console.WriteLine("View data:");
            foreach (var key in new[] { "hpas", "nsos", "rankings" })
                Console.WriteLine("  {0}: {1}", key, string.Join(", ", ((List<SelectListItem>)viewData[key]).Select(i => i.Value + " = " + i.Text)));
            // The ?? prints "(null)" when the key is absent or its value is null.
            Console.WriteLine("  sportName: {0}", viewData["sportName"] ?? "(null)");
            Console.WriteLine("  genders: {0}", string.Join(", ", (List<string>)viewData["genders"]));

            Console.WriteLine("Sports grid for \"{0}\", year {1}:", selectedSports, year);
            // Unlike the view data, the grid receives the whole comma-separated list, not just the
            // first id.
            foreach (var sport in business.GetMaintenanceSportsGridSportViewModel(year, selectedSports))
            {
                Console.WriteLine("  {0} {1} ({2}): gender {3}, HPA {4}, NSO {5}, ranking \"{6}\", benchmark {7}, comments {8}, medal event {9}",
                    sport.SportCode, sport.Name, sport.SportId, sport.Gender, sport.HPAName, sport.NSOName, sport.Ranking, sport.Benchmark, sport.HasComments, sport.MedalEvent);
                // Issues one discipline query per sport row, keyed by SportId.
                foreach (var discipline in business.GetMaintenanceSportsGridDisciplineViewModel(sport.SportId))
                {
                    Console.WriteLine("    discipline {0} {1} / {2} ({3}): gender {4}, benchmark {5}, comments {6}, medal event {7}",
                        discipline.SportCode, discipline.Name_EN, discipline.Name_FR, discipline.DisciplineId, discipline.Gender, discipline.Benchmark, discipline.HasComments, discipline.MedalEvent);
                    // Issues one event query per discipline row, keyed by DisciplineId.
                    foreach (var sportEvent in business.GetMaintenanceSportsGridEventViewModel(discipline.DisciplineId))
                        Console.WriteLine("      event {0} {1} / {2} ({3}): team size {4}, benchmark {5}, comments {6}, medal event {7}, team sport {8}, resource tracking {9}",
                            sportEvent.SportCode, sportEvent.Name_EN, sportEvent.Name_FR, sportEvent.EventId, sportEvent.TeamSize, sportEvent.Benchmark, sportEvent.HasComments, sportEvent.MedalEvent, sportEvent.TeamSport, sportEvent.ResourceTracking);
                }
            }

            // The ?? makes an entry with a null Id show as "null".
            Console.WriteLine("Gender selector: {0}", string.Join(", ", business.GetHumanGenders(true).Select(g => (g.Id ?? "null") + " = " + g.Description)));
            Console.WriteLine("Gender names: {0}", string.Join(", ", business.GetHumanGendersName(true)));
            // GetCurrentYearID is called again here even when a year argument was supplied.
            Console.WriteLine("Current year id: {0}", business.GetCurrentYearID());
            Console.WriteLine("Ranking selector: {0}", string.Join(", ", business.GetSportRankingsList().Select(r => (r.Value ?? "null") + " = " + r.Text)));
        }
    }
}
