/*
 * Reads and shapes sport-maintenance data from the OTPTESTEntities context that the constructor
 * creates and every method shares through _repository. The grid reads walk a three-level hierarchy
 * of Sports rows: top-level sports, their child disciplines, and the disciplines' child events.
 * Each read projects the rows into view models, and the query runs when ToList is called. The
 * other methods fill MVC ViewData with dropdown lists, build gender and ranking selectors, and
 * compute the current season ID. Two private helpers flatten Kendo filter descriptors into one
 * text string.
 */
using System;
using System.Linq.Expressions;
using System.Web.Mvc;
using Data;
using Models;
using System.Data.Entity;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Kendo.Mvc;
using FilterDescriptor = Kendo.Mvc.FilterDescriptor;


namespace Business
{
    public class BusinessLayer
    {
       
        #region Fields

        /// <summary>
        /// The single context behind every query in this class, assigned once in the constructor.
        /// </summary>
        private OTPTESTEntities _repository;

        #endregion


        #region Constructor

        public BusinessLayer(string connectionString)
        {
            _repository = new OTPTESTEntities(connectionString);
        }
        #endregion

        


        #region ViewData

        /// <summary>
        /// Fills the keys hpas, nsos, rankings, sportName and genders, which the view reads by
        /// those names.
        /// </summary>
        public void PopulateMaintenanceSportsViewData(ViewDataDictionary viewData, string selectedSportId)
        {
            // HPAs are sorted by last name, then first name. Each item's value is the HPAID and
            // its text is "First Last".
            viewData["hpas"] = _repository.HPAs.OrderBy(h => h.LastName).ThenBy(h=> h.FirstName).Select(h => new SelectListItem() { Value = h.HPAID, Text = h.FirstName + " " + h.LastName }).ToList();
            // Only organizations of the NSO type are listed, sorted by English name after the
            // projection.
            viewData["nsos"] = _repository.Organizations.Where(o => o.OrganizationTypeID == Constant.OrganizationTypeId.NSO).Select(o => new SelectListItem() { Value = o.OrganizationID, Text = o.Name_EN }).OrderBy(o => o.Text).ToList();
            // This list already starts with a "Select" item that has a null value.
            viewData["rankings"] = GetSportRankingsList();
            //Get the section header
              
            viewData["sportName"] = (from s in _repository.Sports where s.SportID == selectedSportId && s.Active select ": " + s.Name_EN).SingleOrDefault();

            //Get Gender List
            viewData["genders"] = (from g in _repository.Decodes
                                         where g.DecodeCategoryID == Constant.DecodeCategoryId.Gender
                                         orderby g.SortOrder
                                         select g.DecodeID_EN).ToList();
                

            
            
             
        }


        #endregion

        #region Grid read
        public List<MaintenanceSportsGridSportViewModel> GetMaintenanceSportsGridSportViewModel(string year, string selectedSport)
        {
            // The query below matches a sport when its SportID appears anywhere inside
            // selectedSport, so one string can select several sports. medalEvents looks two levels
            // down and is true when any active discipline has an active child event whose nullable
            // MedalEvent is true.
            List<MaintenanceSportsGridSportViewModel> result = null;
           
            
            //Retrieve only sport

             
            var sports = _repository.Sports.Where(s => s.SportLevelID == Constant.SportLevelId.Sport
                                && s.Active == true
                                && selectedSport.Contains(s.SportID))
                        .Select(s => new {s, medalEvents = (from discipline in s.ChildSports.Where(d => d.Active)
                                    from sEvent in discipline.ChildSports
                                    where sEvent.Active == true
                                        && sEvent.MedalEvent != null
                                        && (bool)sEvent.MedalEvent
                                    select sEvent).Any()
                        });


            // HPAName falls back to "none" when no HPA is linked, and NSOName is looked up by a
            // subquery on OrganizationID. Both ranking fields take the first ranking for the given
            // year, with "NT" mapped to an empty string. They are null when the sport has no
            // ranking that year. Results are ordered by SportCode.
            result = sports.Select(
                s => new MaintenanceSportsGridSportViewModel()
                {
                    SportId = s.s.SportID,
                    Name = s.s.Name_EN,
                    Gender = s.s.Gender,
                    HPAID = s.s.HPAID,
                    HPAName = s.s.HPA == null
                        ? "none"
                        : s.s.HPA.FirstName + " " + s.s.HPA.LastName,
                    NSOID = s.s.OrganizationID,
                    NSOName = _repository.Organizations.Where(o => o.OrganizationID == s.s.OrganizationID).Select(o => o.Name_EN).FirstOrDefault(),
                    Benchmark = s.s.Benchmark,
                    HasComments = !string.IsNullOrEmpty(s.s.Comments),
                    SportCode = s.s.SportCode,
                    SportRankingCategoryID = s.s.SportRankings.Where(r => r.YearID == year).Select(r => r.SportRankingCategoryID == "NT" ? "" : r.SportRankingCategoryID).FirstOrDefault(),
                    Ranking = s.s.SportRankings.Where(r => r.YearID == year).Select(r => r.SportRankingCategoryID == "NT" ? "" : r.SportRankingCategoryID).FirstOrDefault(),
                    MedalEvent = s.medalEvents
                }).OrderBy(s => s.SportCode).ToList();


            return result;
        }




        /// <summary>
        /// Returns the active direct children of parentSportId as disciplines. MedalEvent is true
        /// when any active child event is flagged as a medal event. No ordering is applied, so rows
        /// come back in whatever order the database returns them.
        /// </summary>
        public List<MaintenanceSportsGridDisciplineViewModel> GetMaintenanceSportsGridDisciplineViewModel(string parentSportId)
        {
            List<MaintenanceSportsGridDisciplineViewModel> result = null;


            //Retrieve only Disciplines

             
            var sports = _repository.Sports.Where(s => s.ParentSportID == parentSportId && s.Active == true)
                        .Select(s => new {s, medalEvents = s.ChildSports.Where(e => e.Active == true
                                    && e.MedalEvent != null
                                    && (bool)e.MedalEvent).Any()
                        });


            result = sports.Select(
                s => new MaintenanceSportsGridDisciplineViewModel()
                {
                    DisciplineId = s.s.SportID,
                    Name_EN = s.s.Name_EN,
                    Name_FR = s.s.Name_FR,
                    Benchmark = s.s.Benchmark,
                    HasComments = !string.IsNullOrEmpty(s.s.Comments),
                    SportCode = s.s.SportCode,
                    Gender = s.s.Gender,
                    MedalEvent = s.medalEvents
                }).ToList();
              
            return result;
        }

        /// <summary>
        /// Returns the active direct children of parentSportId as events. A null MedalEvent is
        /// reported as false.
        /// </summary>
        public List<MaintenanceSportsGridEventViewModel> GetMaintenanceSportsGridEventViewModel(string parentSportId)
        {
            List<MaintenanceSportsGridEventViewModel> result = null;


            //Retrieve only events


            var sports = _repository.Sports.Where(s => s.ParentSportID == parentSportId && s.Active == true);


            result = sports.Select(
                s => new MaintenanceSportsGridEventViewModel()
                {
                    EventId = s.SportID,
                    Name_EN = s.Name_EN,
                    Name_FR = s.Name_FR,
                    SportCode = s.SportCode,
                    Benchmark = s.Benchmark,
                    TeamSize = s.TeamSize,
                    HasComments = !string.IsNullOrEmpty(s.Comments),
                    MedalEvent = s.MedalEvent == null ? false : (bool)s.MedalEvent,
                    TeamSport = s.TeamSport,
                    ResourceTracking = s.ResourceTracking,
                    

                }).ToList();

            return result;
        }





        #endregion Grid read
        #region Grid Utils

       

        /// <summary>
        /// Walks the descriptor tree depth first and threads the accumulator string through each
        /// call. A composite is matched by its exact type and recursed into. Anything else goes to
        /// the leaf overload, so the leaves are appended in tree order.
        /// </summary>
        private string GetFilterString(string filterString, IList<IFilterDescriptor> filters)
        {
            foreach (var filter in filters)
            {
                if (filter.GetType() == typeof(CompositeFilterDescriptor))
                    filterString = GetFilterString(filterString, ((CompositeFilterDescriptor)filter).FilterDescriptors);
                else
                    filterString = GetFilterString(filterString, filter);
            }
            return filterString;
        }

        private string GetFilterString(string filterString, IFilterDescriptor iFilter)
        {
            // The cast requires each leaf to be a Kendo FilterDescriptor, and a
            // non-FilterDescriptor leaf throws here.
            FilterDescriptor filter = (FilterDescriptor)iFilter;
            // Value must be non-null, because ToString is called on it directly. The value is
            // lowercased, so "Ski" is written as Content:ski.
            string valueAsString = filter.Value.ToString().ToLower();
            Type valueType = filter.Member.GetType();
            // Each leaf becomes one "Field:...,Operator:...,Type:...,Content:...; " segment, and
            // the trailing "; " separates it from the next segment.
            filterString += "Field:" + filter.Member + ",Operator:" + filter.Operator + ",Type:" + valueType.ToString().Replace("System.", "") + ",Content:" + valueAsString + "; ";

            return filterString;
        }
        #endregion Grid Utils

        #region Misc Selectors
        /// <summary>
        /// Only the Male and Female decodes of the gender category are returned, in SortOrder.
        /// </summary>
        public List<ListItem> GetHumanGenders(bool includeNull)
        {
            var genders =  (from m in _repository.Decodes
                           where m.DecodeCategoryID == Constant.DecodeCategoryId.Gender 
                             && (m.DecodeID == Constant.Gender.Male
                                || m.DecodeID == Constant.Gender.Female)
                           orderby m.SortOrder
                           select new ListItem()
                           {
                               Id = m.DecodeID,
                               Description = m.DecodeID_EN
                           }).ToList();
            // With includeNull, an entry with a null Id and the text "{Not Set}" is put first,
            // ahead of the sorted genders.
            if(includeNull)
            {
                ListItem nullItem = new ListItem()
                {
                    Id = null,
                    Description = "{Not Set}"
                };
                genders.Insert(0,nullItem);
            }
            return genders;
        }

        /// <summary>
        /// Same filter and order as GetHumanGenders, but this returns only the English names, with
        /// "{Not Set}" prepended on request.
        /// </summary>
        public List<string> GetHumanGendersName(bool includeNull)
        {
            var genders = (from m in _repository.Decodes
                           where m.DecodeCategoryID == Constant.DecodeCategoryId.Gender
                             && (m.DecodeID == Constant.Gender.Male
                                || m.DecodeID == Constant.Gender.Female)
                           orderby m.SortOrder
                           select m.DecodeID_EN).ToList();
            if (includeNull)
            {
                genders.Insert(0, "{Not Set}");
            }
            return genders;
        }

        /// <summary>
        /// Builds a season ID that runs from July to June, using local time. In months 7 to 12 of
        /// year Y it returns "Y/Y+1", and in months 1 to 6 it returns "Y-1/Y".
        /// </summary>
        public string GetCurrentYearID()
        {

            if (DateTime.Now.Month > 6)
            {
                return DateTime.Now.Year.ToString() + "/" + DateTime.Now.AddYears(1).Year.ToString();
            }
            return DateTime.Now.AddYears(-1).Year.ToString() + "/" + DateTime.Now.Year.ToString();
        }

        /// <summary>
        /// Each item's text joins WELVITORank and WELVITORankClass with no separator. Items are
        /// sorted as strings on that text.
        /// </summary>
        public List<SelectListItem> GetSportRankingsList()
        {
            var result = (from r in _repository.SportRankingCategories
                          select new SelectListItem()
                          {
                              Value = r.SportRankingCategoryID,
                              Text = r.WELVITORank + r.WELVITORankClass
                          }).OrderBy(o => o.Text).ToList();
            // The "Select" placeholder is inserted after sorting, so it stays first whatever the
            // ranking texts are.
            result.Insert(0, new SelectListItem() { Value = null, Text = "Select" });
            return result;

        }
        #endregion
    }
}
