/*
 * Serves a grid page of generated clients and answers its Disable, Insert and Update commands by
 * redirecting back to Index with the grid's route values, so the grid keeps its paging and sorting
 * state. Nothing is stored between requests; Index rebuilds the client list on every call.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using CustomCommand.Models;
using Telerik.Web.Mvc;
using Telerik.Web.Mvc.Extensions;

#endregion

namespace CustomCommand.Controllers {
    public class HomeController : Controller {
        public ActionResult Index() {
            var model = new ClientsViewModel {
                Clients = GetClients(),
                GridRoute = this.GridRouteValues()
            };
            return View(model);
        }

        private IEnumerable<Client> GetClients() {
            // Ids run from 1 to 100 and even ids are disabled, so client 4 is disabled with
            // Description4.
            return Enumerable.Range(1, 100).Select(i => new Client
            {
                Id = i,
                Disabled = i % 2 == 0,
                Description = "Description" + i
            });
        }

        public ActionResult Disable(int? id, GridCommand gridCommand) {
            return RedirectToAction("Index", this.GridRouteValues());
        }

        [HttpPost]
        public ActionResult Insert() {
            return RedirectToAction("Index", this.GridRouteValues());
        }

        [HttpPost]
        public ActionResult Update() {
            return RedirectToAction("Index", this.GridRouteValues());
        }
    }
}
