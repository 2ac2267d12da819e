/*
 * Carries the client list and grid route values from HomeController.Index to its view.
 */
using System.Collections.Generic;
using System.Web.Routing;

namespace CustomCommand.Models
{
    public class ClientsViewModel
    {
        public IEnumerable<Client> Clients { get; set; }

        public RouteValueDictionary GridRoute { get; set; }
    }
}
