/*
 * Serves a fixed list of three products through the IProductService contract, building a new list
 * on each call with hard-coded ids, names and sold counts.
 */
using System.Collections.Generic;
using System.ServiceModel;
using KendoWebFormApp.Model;
using System.ServiceModel.Activation;

namespace KendoWebFormApp.Services
{
    /// <summary>
    /// Allowed lets the service run whether or not ASP.NET compatibility mode is turned on in the
    /// hosting configuration.
    /// </summary>
    [AspNetCompatibilityRequirements(RequirementsMode = AspNetCompatibilityRequirementsMode.Allowed)]
    public class ProductService : IProductService
    {
       

        public IList<Product> List()
        {

            IList<Product> list = new List<Product>();

            list.Add(new Product
            {
                Id = 1,
                Name = "Blue Widgets",
                Sold = 1000,
            });

            list.Add(new Product
            {
                Id = 2,
                Name = "Green Widgets",
                Sold = 1200,
            });

            list.Add(new Product
            {
                Id = 3,
                Name = "Red Widgets",
                Sold = 800,
            });

            return list;
        }

    }
}
