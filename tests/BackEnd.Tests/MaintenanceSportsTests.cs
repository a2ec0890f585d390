/*
 * Integration tests for the business layer's maintenance-sports queries and the entity data layer.
 * xUnit builds a SeededDatabase before the tests of MaintenanceSportsTests run. Its constructor
 * empties the tables and inserts a small, fixed set of sports, HPAs, organizations, decodes and
 * rankings. Each test then calls BusinessLayer or the entity context and checks values that follow
 * from that seed, so changing a seed row changes the expected lists below.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Business;
using Data;
using Xunit;

namespace BackEnd.Tests
{
    // Seeds the test database through the data layer's own CreateX/AddToX and SaveChanges, once for all tests.
    public sealed class SeededDatabase
    {
        /// <summary>
        /// Every row is queued with an AddToX call, and nothing reaches the database until the
        /// single SaveChanges at the end.
        /// </summary>
        public SeededDatabase()
        {
            using (var context = new OTPTESTEntities())
            {
                // Empties every seeded table so rows from an earlier run don't remain alongside
                // this seed.
                context.ExecuteStoreCommand("TRUNCATE \"Decode\", \"HPA\", \"Organization\", \"Sport\", \"SportLevel\", \"SportRanking\", \"SportRankingCategory\"");
                // The levels are used below as 1 for sports, 2 for disciplines and 3 for events.
                for (int level = 1; level <= 3; level++)
                    context.AddToSportLevels(SportLevel.CreateSportLevel(level));
                // Two HPAs share the last name Adams, so the hpas selector test can show ordering
                // by last name and then first name: Bob Adams, Carl Adams, Anna Zed.
                context.AddToHPAs(HPA.CreateHPA("H1", "Anna", "Zed"));
                context.AddToHPAs(HPA.CreateHPA("H2", "Carl", "Adams"));
                context.AddToHPAs(HPA.CreateHPA("H3", "Bob", "Adams"));
                // O3 has type MSO rather than NSO, so the nsos selector is expected to leave it
                // out and list O2 before O1, matching their English names Athletics and Swimming.
                context.AddToOrganizations(Organization.CreateOrganization("O1", "NSO", "Swimming Canada", "Natation Canada"));
                context.AddToOrganizations(Organization.CreateOrganization("O2", "NSO", "Athletics Canada", "Athletisme Canada"));
                context.AddToOrganizations(Organization.CreateOrganization("O3", "MSO", "A Multisport Body", "Un organisme"));
                // Sort orders 2, 1, 3 differ from the insertion order, so the gender tests can
                // show that Women (1) comes before Men (2); the X and Province rows check that
                // only F and M are treated as human genders.
                context.AddToDecodes(Decode.CreateDecode("Gender", "M", 2, "Men", "Hommes"));
                context.AddToDecodes(Decode.CreateDecode("Gender", "F", 1, "Women", "Femmes"));
                context.AddToDecodes(Decode.CreateDecode("Gender", "X", 3, "Mixed", "Mixte"));
                context.AddToDecodes(Decode.CreateDecode("Province", "ON", 0, "Ontario", "Ontario"));
                // Inserted as NT, B2, A1, so the ranking list test can show that sorting goes by
                // text, not by insertion.
                context.AddToSportRankingCategories(SportRankingCategory.CreateSportRankingCategory("NT", "N", "T"));
                context.AddToSportRankingCategories(SportRankingCategory.CreateSportRankingCategory("B2", "B", "2"));
                context.AddToSportRankingCategories(SportRankingCategory.CreateSportRankingCategory("A1", "A", "1"));

                // The parent of the top-level sports: ParentSportID can't be null.
                AddSport(context, "ALL", 1, "ALL", "All Sports", "ALL", false, null);
                // Swimming is the only sport given an HPA and comments, and the sports grid
                // expects Anna Zed and HasComments true for it; Athletics has neither and gives
                // "none" and false.
                var swimming = AddSport(context, "SW", 1, "SW01", "Swimming", "ALL", true, null);
                swimming.HPAID = "H1";
                swimming.OrganizationID = "O1";
                swimming.Comments = "Reviewed";
                // The disciplines and events below cover both active and inactive cases, with
                // medal events placed under active and inactive parents; the grid tests further
                // down trace which ones survive.
                AddSport(context, "SW-D1", 2, "SW02", "Pool", "SW", true, null);
                AddSport(context, "SW-E1", 3, "SW03", "100m Free", "SW-D1", true, true).TeamSize = 1;
                AddSport(context, "SW-E2", 3, "SW04", "50m Back", "SW-D1", false, true);
                AddSport(context, "SW-D2", 2, "SW05", "Open Water", "SW", false, null);
                AddSport(context, "AT", 1, "AT01", "Athletics", "ALL", true, null).OrganizationID = "O2";
                AddSport(context, "AT-D1", 2, "AT02", "Track", "AT", true, null);
                AddSport(context, "AT-E1", 3, "AT03", "100m", "AT-D1", true, false);
                AddSport(context, "AT-E2", 3, "AT04", "200m", "AT-D1", false, true);
                AddSport(context, "AT-D2", 2, "AT05", "Road", "AT", false, null);
                AddSport(context, "AT-E3", 3, "AT06", "Marathon", "AT-D2", true, true);
                // XX is inactive, so it drops out of the sports grid and gives a null sportName.
                AddSport(context, "XX", 1, "XX01", "Old Sport", "ALL", false, null);
                // SW has a ranking in two years, so the 2026/2027 grid can show A1 rather than
                // 2025/2026's B2.
                context.AddToSportRankings(SportRanking.CreateSportRanking("SW", "2026/2027", "A1"));
                context.AddToSportRankings(SportRanking.CreateSportRanking("SW", "2025/2026", "B2"));
                context.AddToSportRankings(SportRanking.CreateSportRanking("AT", "2026/2027", "NT"));
                context.SaveChanges();
            }
        }

        /// <summary>
        /// Creates a sport with the French name "name (FR)" under the given parent and passes fixed
        /// values for the remaining CreateSport arguments. It returns the entity so callers can set
        /// HPAID, OrganizationID or TeamSize before SaveChanges.
        /// </summary>
        private static Sport AddSport(OTPTESTEntities context, string id, int level, string code, string name, string parent, bool active, bool? medalEvent)
        {
            var sport = Sport.CreateSport(id, level, code, name, name + " (FR)", parent, false, 0, active, 0, false, false);
            sport.MedalEvent = medalEvent;
            context.AddToSports(sport);
            return sport;
        }
    }

    public class MaintenanceSportsTests : IClassFixture<SeededDatabase>
    {
        /// <summary>
        /// "name=OTPTESTEntities" refers to a connection string by its name, so the business layer
        /// reads the same seeded database as OTPTESTEntities.
        /// </summary>
        private readonly BusinessLayer business = new BusinessLayer("name=OTPTESTEntities");

        [Fact]
        public void DataLayerStoresEntitiesAndLoadsSportNavigationProperties()
        {
            // Navigation properties are read inside the using block, while the context is still
            // open.
            using (var context = new OTPTESTEntities())
            {
                var swimming = context.Sports.Single(s => s.SportID == "SW");
                Assert.Equal("Anna", swimming.HPA.FirstName);
                Assert.Equal("Swimming Canada", swimming.Organization.Name_EN);
                Assert.Equal(1, swimming.SportLevel.SportLevelID);
                Assert.Equal(new[] { "2025/2026", "2026/2027" }, swimming.SportRankings.Select(r => r.YearID).OrderBy(y => y));
                Assert.Equal(new[] { "SW-D1", "SW-D2" }, swimming.ChildSports.Select(s => s.SportID).OrderBy(s => s));
                // Sport1 and ChildSports both hold SW's children here, so their counts match.
                Assert.Equal(swimming.ChildSports.Count, swimming.Sport1.Count);
                // SW-E1's Sport2 is its parent SW-D1, whose own ParentSportID is SW.
                Assert.Equal("SW", context.Sports.Single(s => s.SportID == "SW-E1").Sport2.ParentSportID);
            }
        }

        [Fact]
        public void ViewDataHoldsTheMaintenanceSportsSelectors()
        {
            var viewData = new ViewDataDictionary();
            // Expected: HPAs by last name and then first name, only the two NSO organizations,
            // three ranking categories plus a leading Select item, sportName ": Swimming", and all
            // three gender decodes by sort order, Mixed included.
            business.PopulateMaintenanceSportsViewData(viewData, "SW");
            Assert.Equal(new[] { "Bob Adams", "Carl Adams", "Anna Zed" }, ((List<SelectListItem>)viewData["hpas"]).Select(i => i.Text));
            Assert.Equal(new[] { "O2", "O1" }, ((List<SelectListItem>)viewData["nsos"]).Select(i => i.Value));
            Assert.Equal(4, ((List<SelectListItem>)viewData["rankings"]).Count);
            Assert.Equal(": Swimming", viewData["sportName"]);
            Assert.Equal(new[] { "Women", "Men", "Mixed" }, (List<string>)viewData["genders"]);
        }

        [Theory]
        [InlineData("XX")]
        [InlineData("NONE")]
        public void SportNameIsNullForAnInactiveOrUnknownSport(string sportId)
        {
            // XX exists but is inactive, and NONE doesn't exist; both cases are expected to leave
            // sportName null.
            var viewData = new ViewDataDictionary();
            business.PopulateMaintenanceSportsViewData(viewData, sportId);
            Assert.Null(viewData["sportName"]);
        }

        [Fact]
        public void SportsGridListsActiveSelectedSportsBySportCode()
        {
            // Of SW, AT, XX and SW-D1, XX is inactive and SW-D1 is a level-2 discipline, so only
            // the two sports remain, with AT01 ordered before SW01 by SportCode rather than by
            // request order.
            var grid = business.GetMaintenanceSportsGridSportViewModel("2026/2027", "SW,AT,XX,SW-D1");
            Assert.Equal(new[] { "AT", "SW" }, grid.Select(s => s.SportId));
            var athletics = grid[0];
            Assert.Equal("none", athletics.HPAName);
            Assert.Equal("Athletics Canada", athletics.NSOName);
            Assert.Equal("", athletics.Ranking);
            // Both sports have a null MedalEvent in the seed, so the expected flags match their
            // descendants: SW has active SW-D1 with the active medal event SW-E1, while AT's medal
            // events sit under an inactive event (AT-E2) or an inactive discipline (AT-D2).
            Assert.False(athletics.MedalEvent);
            Assert.False(athletics.HasComments);
            var swimming = grid[1];
            Assert.Equal("Anna Zed", swimming.HPAName);
            Assert.Equal("Swimming Canada", swimming.NSOName);
            Assert.Equal("A1", swimming.Ranking);
            Assert.Equal("A1", swimming.SportRankingCategoryID);
            Assert.True(swimming.MedalEvent);
            Assert.True(swimming.HasComments);
        }

        [Fact]
        public void DisciplinesGridListsActiveDisciplinesWithActiveMedalEvents()
        {
            // SW-D2 is inactive, so only SW-D1 is listed; AT-D1 is expected to give false because
            // its only medal event, AT-E2, is inactive.
            var swimming = business.GetMaintenanceSportsGridDisciplineViewModel("SW");
            Assert.Equal(new[] { "SW-D1" }, swimming.Select(d => d.DisciplineId));
            Assert.True(swimming[0].MedalEvent);
            Assert.False(business.GetMaintenanceSportsGridDisciplineViewModel("AT").Single().MedalEvent);
        }

        [Fact]
        public void EventsGridListsActiveEvents()
        {
            // SW-E2 is inactive, which leaves SW-E1 with the TeamSize 1 set in the seed.
            var events = business.GetMaintenanceSportsGridEventViewModel("SW-D1");
            Assert.Equal(new[] { "SW-E1" }, events.Select(e => e.EventId));
            Assert.Equal(1, events[0].TeamSize);
            Assert.True(events[0].MedalEvent);
            Assert.False(events[0].TeamSport);
        }

        [Fact]
        public void HumanGendersAreMaleAndFemaleBySortOrder()
        {
            // Only F and M come back, ordered by SortOrder 1 then 2; passing true adds a first
            // item with a null Id and the text "{Not Set}".
            Assert.Equal(new[] { "F", "M" }, business.GetHumanGenders(false).Select(g => g.Id));
            var withNull = business.GetHumanGenders(true);
            Assert.Null(withNull[0].Id);
            Assert.Equal(new[] { "{Not Set}", "Women", "Men" }, withNull.Select(g => g.Description));
        }

        [Fact]
        public void HumanGenderNamesAreMaleAndFemaleBySortOrder()
        {
            Assert.Equal(new[] { "Women", "Men" }, business.GetHumanGendersName(false));
            Assert.Equal(new[] { "{Not Set}", "Women", "Men" }, business.GetHumanGendersName(true));
        }

        [Fact]
        public void CurrentYearIdTurnsInJuly()
        {
            // The year ID rolls over in July: for month 7 of year Y it is "Y/Y+1", and for month 6
            // it is "Y-1/Y".
            int year = DateTime.Now.Year;
            Assert.Equal(DateTime.Now.Month > 6 ? year + "/" + (year + 1) : (year - 1) + "/" + year, business.GetCurrentYearID());
        }

        [Fact]
        public void SportRankingsListStartsWithSelectThenSortsByRankText()
        {
            // A leading item with a null Value and the text "Select" comes first, then the
            // categories ordered by ID text, so index 3 is NT.
            var rankings = business.GetSportRankingsList();
            Assert.Null(rankings[0].Value);
            Assert.Equal(new[] { "Select", "A1", "B2", "NT" }, rankings.Select(r => r.Text));
            Assert.Equal("NT", rankings[3].Value);
        }
    }
}
