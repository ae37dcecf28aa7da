using PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a;
using System.ServiceModel;

namespace KirTestApp
{
    /// <summary>
    /// Client of the service's Skatteverket endpoint. The parameterless constructor takes the
    /// endpoint from app.config; Form1 replaces its address when the Server field is filled.
    /// </summary>
    public class SkatteverketClient : ClientBase<ISkatteverket>, ISkatteverket
    {
        public SkatteverketClient()
        {
        }

        public GetPersonSVResponse GetPersonSV(GetPersonSVRequest request)
        {
            return Channel.GetPersonSV(request);
        }

        public SearchPersonSVResponse SearchPersonsSV(SearchPersonSVRequest request)
        {
            return Channel.SearchPersonsSV(request);
        }

        public GetRelationListSVResponse ListRelationsSV(GetRelationListSVRequest request)
        {
            return Channel.ListRelationsSV(request);
        }
    }
}
