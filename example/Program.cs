using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace Welleria.RightFax.Example
{
    /// <summary>
    /// A caller's part: prints the JSON body of a send request, then reads each file named on the
    /// command line as the server's root reply and prints what it says.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            SendRequest request = new SendRequest();
            request.Recipients = new List<Recipient>();
            request.Recipients.Add(new Recipient { Name = "Ann Lee", Destination = "5551234" });
            request.Recipients.Add(new Recipient { Name = "Bo Chan", Destination = "5555678", Tags = new List<Tag> { new Tag { Name = "Dept", Value = "Sales" } } });
            request.Tags = new Tags { FromName = "Front Desk", FromFaxNumber = "5550000" };
            request.IncludedDocumentIds = new List<string> { "D100" };
            Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));

            foreach (string path in args)
            {
                RootObject root = JsonConvert.DeserializeObject<RootObject>(File.ReadAllText(path));
                Console.WriteLine(path + ": Version " + root.Version);
                Console.WriteLine(root.User == null
                    ? "User: section missing"
                    : "User: " + root.User.DisplayName);
                Console.WriteLine(root.Account == null
                    ? "Account: section missing"
                    : "Account: CanManageUsers " + root.Account.CanManageUsers + ", IsLocked " + root.Account.IsLocked);
            }
        }
    }
}
