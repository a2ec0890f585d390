// Stand-in for Telerik's Kendo.Mvc (not served): only the filter descriptor types that BusinessLayer's grid utilities use.
using System.Collections.Generic;

namespace Kendo.Mvc
{
    public interface IFilterDescriptor
    {
    }

    public class FilterDescriptor : IFilterDescriptor
    {
        public string Member { get; set; }
        public string Operator { get; set; }
        public object Value { get; set; }
    }

    public class CompositeFilterDescriptor : IFilterDescriptor
    {
        public IList<IFilterDescriptor> FilterDescriptors { get; set; }
    }
}
