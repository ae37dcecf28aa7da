// Stand-in for the person-register service: the operations of both endpoints, over the registers of KirData.
// The KIR register is held in memory; what is saved in it lasts until the server stops.
using PRIVITIA.Welfare.KIR.ServiceModel.DataContracts.V1a;
using PRIVITIA.Welfare.KIR.ServiceModel.RequestResponse.V2a;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace KirServer
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class KirService : IPopulation, ISkatteverket
    {
        private readonly KirData data;

        public KirService(KirData data)
        {
            this.data = data;
        }

        public GetPersonResponse GetPerson(GetPersonRequest request)
        {
            Check(request);
            Refresh(request.daysUntilUpdatePerson);
            return new GetPersonResponse { person = Find(data.KirPersons, request.personId, request.status) };
        }

        public GetPersonListResponse ListPersons(GetPersonListRequest request)
        {
            Check(request);
            Refresh(request.daysUntilUpdatePerson);
            return new GetPersonListResponse
            {
                personList = data.KirPersons.Where(p => Starts(p.PersonId, request.personId) && Starts(p.Status, request.status)
                    && Starts(p.Address, request.address) && Starts(p.PostalAddress, request.postalAddress)
                    && Starts(p.PostalCode, request.postalCode) && Starts(p.StandardizedName, request.standardizedName)).ToArray()
            };
        }

        public GetRelationListResponse ListRelations(GetRelationListRequest request)
        {
            Check(request);
            Refresh(request.daysUntilUpdatePerson);
            return new GetRelationListResponse { relationList = Relations(data.KirRelations, request.personId, request.typeOfRelation) };
        }

        public GetPersonKIRSVResponse GetPersonKIRSV(GetPersonKIRSVRequest request)
        {
            Check(request);
            Refresh(request.daysUntilUpdatePerson);
            Person person = Find(data.KirPersons, request.personId, request.status);
            if (person == null)
            {
                person = Find(data.SkatteverketPersons, request.personId, request.status);
                if (person != null && request.saveInKIR)
                    person = Save(person);
            }
            return new GetPersonKIRSVResponse { person = person };
        }

        public GetRelationListKIRSVResponse ListRelationsKIRSV(GetRelationListKIRSVRequest request)
        {
            Check(request);
            Refresh(request.daysUntilUpdatePerson);
            Relation[] relations = Relations(data.KirRelations, request.personId, request.typeOfRelation);
            if (relations.Length < 1)
                relations = Relations(data.SkatteverketRelations, request.personId, request.typeOfRelation);
            return new GetRelationListKIRSVResponse { relationList = relations };
        }

        public GetPersonSVResponse GetPersonSV(GetPersonSVRequest request)
        {
            Check(request);
            Person person = Find(data.SkatteverketPersons, request.personId, null);
            if (person != null && request.save)
                Save(person);
            return new GetPersonSVResponse { person = person };
        }

        public SearchPersonSVResponse SearchPersonsSV(SearchPersonSVRequest request)
        {
            Check(request);
            return new SearchPersonSVResponse
            {
                personList = data.SkatteverketPersons.Where(p =>
                    (Starts(p.FirstName, request.firstName) || Starts(p.GivenName, request.firstName))
                    && (Starts(p.LastName, request.lastmiddlename) || Starts(p.MiddleName, request.lastmiddlename))
                    && Starts(p.Address, request.address) && Starts(p.PostalAddress, request.postalAddress)
                    && (String.IsNullOrEmpty(request.sex) || String.Equals(request.sex, (p.PersonId[10] - '0') % 2 == 1 ? "M" : "K", StringComparison.OrdinalIgnoreCase))
                    && Between(p.PersonId.Substring(0, 8), request.birthDayFrom, request.birthDayTo)
                    && Between(p.PostalCode, request.postalCodeFrom, request.postalCodeTom)).ToArray()
            };
        }

        public GetRelationListSVResponse ListRelationsSV(GetRelationListSVRequest request)
        {
            Check(request);
            return new GetRelationListSVResponse { relationList = Relations(data.SkatteverketRelations, request.personId, request.typeOfRelation) };
        }

        private void Check(Request request)
        {
            if (!data.Users.Exists(u => u.userName == request.userName && u.password == request.password && u.domain == request.domain))
                throw new FaultException("Felaktigt användarnamn, lösenord eller domän!");
        }

        /// <summary>
        /// Refreshes every KIR person whose UpdDat is more than days before today from Skatteverket's copy,
        /// with its relations. An empty days value refreshes nothing.
        /// </summary>
        private void Refresh(string days)
        {
            if (String.IsNullOrEmpty(days))
                return;
            int limit = int.Parse(days);
            foreach (Person person in data.KirPersons.ToArray())
            {
                Person current = Find(data.SkatteverketPersons, person.PersonId, null);
                if (current != null && (DateTime.Today - DateTime.ParseExact(person.UpdDat, "yyyy-MM-dd", CultureInfo.InvariantCulture)).Days > limit)
                {
                    Save(current);
                    data.KirRelations.RemoveAll(r => r.PersonId == current.PersonId);
                    data.KirRelations.AddRange(data.SkatteverketRelations.Where(r => r.PersonId == current.PersonId));
                }
            }
        }

        /// <summary>Stores a copy of a Skatteverket person in KIR, in place of any older copy, with today's UpdDat.</summary>
        private Person Save(Person person)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(Person));
            using (MemoryStream stream = new MemoryStream())
            {
                serializer.WriteObject(stream, person);
                stream.Position = 0;
                Person copy = (Person)serializer.ReadObject(stream);
                copy.UpdDat = DateTime.Today.ToString("yyyy-MM-dd");
                data.KirPersons.RemoveAll(p => p.PersonId == copy.PersonId);
                data.KirPersons.Add(copy);
                return copy;
            }
        }

        private static Person Find(List<Person> persons, string personId, string status)
        {
            return persons.Find(p => p.PersonId == personId && (String.IsNullOrEmpty(status) || p.Status == status));
        }

        private static Relation[] Relations(List<Relation> relations, string personId, string typeOfRelation)
        {
            return relations.Where(r => r.PersonId == personId && (String.IsNullOrEmpty(typeOfRelation) || r.TypeOfRelation == typeOfRelation)).ToArray();
        }

        private static bool Starts(string value, string prefix)
        {
            return String.IsNullOrEmpty(prefix) || (value ?? "").StartsWith(prefix, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Between(string value, string from, string to)
        {
            return (String.IsNullOrEmpty(from) || String.CompareOrdinal(value, from) >= 0) && (String.IsNullOrEmpty(to) || String.CompareOrdinal(value, to) <= 0);
        }
    }
}
