namespace WCF_RIA_Project
{
    using System;
    using System.Linq;
    using System.ServiceModel.DomainServices.Server;
    using System.Web.Configuration;
    using ApplicationData.Implementation;

    /// <summary>
    /// Serves InternalProducts and ExternalProducts as one list. A row's ID tells where it came
    /// from: twice the Id for an internal product, twice the Id plus one for an external product.
    /// </summary>
    public class WCF_RIA_Service : DomainService
    {
        private static ApplicationDataObjectContext OpenApplicationData()
        {
            return new ApplicationDataObjectContext(WebConfigurationManager.ConnectionStrings["ApplicationData"].ConnectionString);
        }

        /// <summary>The default query: every row of both tables.</summary>
        public IQueryable<CombinedProducts> GetAllProducts()
        {
            using (var context = OpenApplicationData())
            {
                var internalProducts = context.InternalProducts.Select(p => new CombinedProducts { ID = p.Id * 2, Name = p.Name, Quantity = p.Quantity }).ToList();
                var externalProducts = context.ExternalProducts.Select(p => new CombinedProducts { ID = p.Id * 2 + 1, Name = p.Name, Quantity = p.Quantity }).ToList();
                return internalProducts.Concat(externalProducts).AsQueryable();
            }
        }

        /// <summary>Writes Name and Quantity back to the row the ID came from.</summary>
        public void UpdateCombinedProducts(CombinedProducts product)
        {
            using (var context = OpenApplicationData())
            {
                if (product.ID % 2 == 0)
                {
                    var row = context.InternalProducts.Find(product.ID / 2) ?? throw new InvalidOperationException("No product has ID " + product.ID + ".");
                    row.Name = product.Name;
                    row.Quantity = product.Quantity;
                }
                else
                {
                    var row = context.ExternalProducts.Find((product.ID - 1) / 2) ?? throw new InvalidOperationException("No product has ID " + product.ID + ".");
                    row.Name = product.Name;
                    row.Quantity = product.Quantity;
                }
                context.SaveChanges();
            }
        }
    }
}
