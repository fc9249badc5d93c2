/*
 * Defines a WCF service contract with one operation that returns a list of products.
 */
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;
using KendoWebFormApp.Model;

namespace KendoWebFormApp.Services
{
    [ServiceContract]
    public interface IProductService
    {
        /// <summary>
        /// Answers HTTP GET requests with a JSON response.
        /// </summary>
        [OperationContract]
        [WebGet(ResponseFormat = WebMessageFormat.Json)]
        IList<Product> List();
    }
}
