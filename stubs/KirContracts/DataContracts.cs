// Stands in for the service's contract assembly: the data contracts that Form1 reads.
using System.Runtime.Serialization;

namespace PRIVITIA.Welfare.KIR.ServiceModel.DataContracts.V1a
{
    [DataContract]
    public class Person
    {
        [DataMember] public string PersonId { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string GivenName { get; set; }
        [DataMember] public string StandardizedName { get; set; }
        [DataMember] public string COAddress { get; set; }
        [DataMember] public string AddressExtension { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public string PostalCode { get; set; }
        [DataMember] public string PostalAddress { get; set; }
        [DataMember] public string MunicipalityCode { get; set; }
        [DataMember] public string Parish { get; set; }
        [DataMember] public string Property { get; set; }
        [DataMember] public string CivilRegistrationDate { get; set; }
        [DataMember] public string MaritalStatus { get; set; }
        [DataMember] public string MaritalDate { get; set; }
        [DataMember] public string NameCode { get; set; }
        [DataMember] public string SecrecyCode { get; set; }
        [DataMember] public string DeRegisterCause { get; set; }
        [DataMember] public string DeRegisterDate { get; set; }
        [DataMember] public string KeyCode { get; set; }
        [DataMember] public string UpdDat { get; set; }
        [DataMember] public string BirthCountry { get; set; }
        [DataMember] public string Citizenship1 { get; set; }
        [DataMember] public string CitizenshipDate1 { get; set; }
        [DataMember] public string Citizenship2 { get; set; }
        [DataMember] public string CitizenshipDate2 { get; set; }
        [DataMember] public string Citizenship3 { get; set; }
        [DataMember] public string CitizenshipDate3 { get; set; }
        [DataMember] public string SpecialAddress { get; set; }
        [DataMember] public string SpecialAddressExtension { get; set; }
        [DataMember] public string SpecialCOAddress { get; set; }
        [DataMember] public string SpecialPostalCode { get; set; }
        [DataMember] public string SpecialPostalAddress { get; set; }
    }

    [DataContract]
    public class Relation
    {
        [DataMember] public string PersonId { get; set; }
        [DataMember] public string RelatedPersonId { get; set; }
        [DataMember] public string TypeOfRelation { get; set; }
        [DataMember] public string FirstName { get; set; }
        [DataMember] public string MiddleName { get; set; }
        [DataMember] public string LastName { get; set; }
        [DataMember] public string GivenName { get; set; }
        [DataMember] public string Address { get; set; }
        [DataMember] public string COAddress { get; set; }
        [DataMember] public string AddressExtension { get; set; }
        [DataMember] public string PostalAddress { get; set; }
        [DataMember] public string PostalCode { get; set; }
    }
}
