// Stand-in for the person-register service: its users, Skatteverket's register and the KIR register, read from KirData.xml.
using PRIVITIA.Welfare.KIR.ServiceModel.DataContracts.V1a;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace KirServer
{
    public class User
    {
        public string userName;
        public string password;
        public string domain;
    }

    public class KirData
    {
        public List<User> Users = new List<User>();
        public List<Person> SkatteverketPersons = new List<Person>();
        public List<Relation> SkatteverketRelations = new List<Relation>();
        public List<Person> KirPersons = new List<Person>();
        public List<Relation> KirRelations = new List<Relation>();

        public static KirData Load(string path)
        {
            using (Stream stream = File.OpenRead(path))
            {
                return (KirData)new XmlSerializer(typeof(KirData)).Deserialize(stream);
            }
        }
    }
}
