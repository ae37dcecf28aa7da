// Stands in for the service's contract assembly: the requests, responses and service contracts that Form1 uses.
using System.Runtime.Serialization;
using System.ServiceModel;
using PRIVITIA.Welfare.KIR.ServiceModel.DataContracts.V1a;

namespace PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a
{
    [DataContract]
    public class Request
    {
        [DataMember] public string userName { get; set; }
        [DataMember] public string password { get; set; }
        [DataMember] public string domain { get; set; }
    }

    [DataContract]
    public class GetPersonRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string status { get; set; }
        [DataMember] public string daysUntilUpdatePerson { get; set; }
    }

    [DataContract]
    public class GetPersonListRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string status { get; set; }
        [DataMember] public string address { get; set; }
        [DataMember] public string postalAddress { get; set; }
        [DataMember] public string postalCode { get; set; }
        [DataMember] public string standardizedName { get; set; }
        [DataMember] public string daysUntilUpdatePerson { get; set; }
    }

    [DataContract]
    public class GetRelationListRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string typeOfRelation { get; set; }
        [DataMember] public string daysUntilUpdatePerson { get; set; }
    }

    [DataContract]
    public class GetPersonKIRSVRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string status { get; set; }
        [DataMember] public bool saveInKIR { get; set; }
        [DataMember] public string daysUntilUpdatePerson { get; set; }
    }

    [DataContract]
    public class GetRelationListKIRSVRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string typeOfRelation { get; set; }
        [DataMember] public string daysUntilUpdatePerson { get; set; }
    }

    [DataContract]
    public class GetPersonSVRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public bool save { get; set; }
    }

    [DataContract]
    public class SearchPersonSVRequest : Request
    {
        [DataMember] public string firstName { get; set; }
        [DataMember] public string lastmiddlename { get; set; }
        [DataMember] public string address { get; set; }
        [DataMember] public string postalAddress { get; set; }
        [DataMember] public string sex { get; set; }
        [DataMember] public string birthDayFrom { get; set; }
        [DataMember] public string birthDayTo { get; set; }
        [DataMember] public string postalCodeFrom { get; set; }
        [DataMember] public string postalCodeTom { get; set; }
    }

    [DataContract]
    public class GetRelationListSVRequest : Request
    {
        [DataMember] public string personId { get; set; }
        [DataMember] public string typeOfRelation { get; set; }
    }

    [DataContract] public class GetPersonResponse { [DataMember] public Person person { get; set; } }
    [DataContract] public class GetPersonListResponse { [DataMember] public Person[] personList { get; set; } }
    [DataContract] public class GetRelationListResponse { [DataMember] public Relation[] relationList { get; set; } }
    [DataContract] public class GetPersonKIRSVResponse { [DataMember] public Person person { get; set; } }
    [DataContract] public class GetRelationListKIRSVResponse { [DataMember] public Relation[] relationList { get; set; } }
    [DataContract] public class GetPersonSVResponse { [DataMember] public Person person { get; set; } }
    [DataContract] public class SearchPersonSVResponse { [DataMember] public Person[] personList { get; set; } }
    [DataContract] public class GetRelationListSVResponse { [DataMember] public Relation[] relationList { get; set; } }

    [ServiceContract]
    public interface IPopulation
    {
        [OperationContract] GetPersonResponse GetPerson(GetPersonRequest request);
        [OperationContract] GetPersonListResponse ListPersons(GetPersonListRequest request);
        [OperationContract] GetRelationListResponse ListRelations(GetRelationListRequest request);
        [OperationContract] GetPersonKIRSVResponse GetPersonKIRSV(GetPersonKIRSVRequest request);
        [OperationContract] GetRelationListKIRSVResponse ListRelationsKIRSV(GetRelationListKIRSVRequest request);
    }

    [ServiceContract]
    public interface ISkatteverket
    {
        [OperationContract] GetPersonSVResponse GetPersonSV(GetPersonSVRequest request);
        [OperationContract] SearchPersonSVResponse SearchPersonsSV(SearchPersonSVRequest request);
        [OperationContract] GetRelationListSVResponse ListRelationsSV(GetRelationListSVRequest request);
    }
}
