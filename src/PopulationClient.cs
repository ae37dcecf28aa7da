using PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a;
using System.ServiceModel;

namespace KirTestApp
{
    /// <summary>
    /// Client of the service's Population endpoint. The parameterless constructor takes the
    /// endpoint from app.config; Form1 replaces its address when the Server field is filled.
    /// </summary>
    public class PopulationClient : ClientBase<IPopulation>, IPopulation
    {
        public PopulationClient()
        {
        }

        public GetPersonResponse GetPerson(GetPersonRequest request)
        {
            return Channel.GetPerson(request);
        }

        public GetPersonListResponse ListPersons(GetPersonListRequest request)
        {
            return Channel.ListPersons(request);
        }

        public GetRelationListResponse ListRelations(GetRelationListRequest request)
        {
            return Channel.ListRelations(request);
        }

        public GetPersonKIRSVResponse GetPersonKIRSV(GetPersonKIRSVRequest request)
        {
            return Channel.GetPersonKIRSV(request);
        }

        public GetRelationListKIRSVResponse ListRelationsKIRSV(GetRelationListKIRSVRequest request)
        {
            return Channel.ListRelationsKIRSV(request);
        }
    }
}
