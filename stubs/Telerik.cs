// Stand-in for the grid extensions, which no registry here serves: only the members this project calls.
#region

using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;

#endregion

namespace Telerik.Web.Mvc {
    public class GridCommand {
    }
}

namespace Telerik.Web.Mvc.Extensions {
    public static class ControllerExtensions {
        private static readonly string[] Suffixes = {"-page", "-size", "-orderBy"};

        public static RouteValueDictionary GridRouteValues(this Controller controller) {
            var query = controller.Request.QueryString;
            var values = new RouteValueDictionary();
            foreach (var key in query.AllKeys.Where(k => k != null && Suffixes.Any(k.EndsWith))) {
                values[key] = query[key];
            }
            return values;
        }
    }
}
