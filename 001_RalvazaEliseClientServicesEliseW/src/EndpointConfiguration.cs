/*
 * Names three endpoint configurations as an enum nested inside the partial EliseWebServiceClient
 * class.
 */
namespace Ralvaza.Elise.ClientServices.EliseWS {
    
    public partial class EliseWebServiceClient {
        
        /// <summary>
        /// Members have implicit values 0, 1 and 2 in declaration order, so reordering them changes
        /// their numbers.
        /// </summary>
        public enum EndpointConfiguration {
            
            BasicHttpBinding_EliseWebService1,
            
            BasicHttpBinding_EliseWebService,
            
            WSHttpBinding_EliseWebService,
        }
    }
}
