/*
 * Checks that the send request and the replies pass through Newtonsoft.Json in the shape a caller
 * relies on. A send request is serialized and read back as a JObject, a send reply is deserialized
 * into SendResponse, and a root reply is deserialized into RootObject. Each test builds its own
 * input, so they share no state and can run in any order. Fields that are absent or unset are
 * checked to come out as null, false or zero.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Welleria.RightFax.Tests
{
    /// <summary>
    /// One test a job, each through Newtonsoft.Json as a caller uses it.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void SendRequestSerializesToTheBodyTheServerTakes()
        {
            SendRequest request = new SendRequest();
            request.Recipients = new List<Recipient>();
            request.Recipients.Add(new Recipient { Name = "Ann Lee", Destination = "5551234" });
            request.Recipients.Add(new Recipient { Name = "Bo Chan", Destination = "5555678", Tags = new List<Tag> { new Tag { Name = "Dept", Value = "Sales" } } });
            request.Tags = new Tags { FromName = "Front Desk", FromFaxNumber = "5550000" };
            request.IncludedDocumentIds = new List<string> { "D100" };

            // Parsing the output back into a JObject lets the asserts check property names and
            // token types, so property order and whitespace don't matter.
            JObject body = JObject.Parse(JsonConvert.SerializeObject(request));

            JArray recipients = Assert.IsType<JArray>(body["Recipients"]);
            Assert.Equal(2, recipients.Count);
            Assert.Equal("Ann Lee", (string)recipients[0]["Name"]);
            Assert.Equal("5551234", (string)recipients[0]["Destination"]);
            // The first recipient never sets Tags, yet the body must still carry the property as
            // an explicit JSON null rather than omit it.
            Assert.Equal(JTokenType.Null, recipients[0]["Tags"].Type);
            Assert.Equal("Bo Chan", (string)recipients[1]["Name"]);
            JArray tags = Assert.IsType<JArray>(recipients[1]["Tags"]);
            Assert.Equal("Dept", (string)tags[0]["Name"]);
            Assert.Equal("Sales", (string)tags[0]["Value"]);
            JObject sender = Assert.IsType<JObject>(body["Tags"]);
            Assert.Equal("Front Desk", (string)sender["FromName"]);
            Assert.Equal("5550000", (string)sender["FromFaxNumber"]);
            Assert.Equal("D100", (string)body["IncludedDocumentIds"][0]);
            // HoldForPreview is never set on the request, but it must still be written as a real
            // boolean false, not null or missing.
            Assert.Equal(JTokenType.Boolean, body["HoldForPreview"].Type);
            Assert.False((bool)body["HoldForPreview"]);
            // Unset list properties are serialized as null, not as empty arrays.
            Assert.Equal(JTokenType.Null, body["AttachmentUrls"].Type);
            Assert.Equal(JTokenType.Null, body["LibraryDocumentIds"].Type);
            Assert.Equal(JTokenType.Null, body["Links"].Type);
        }

        [Fact]
        public void SendReplyDeserializesToSendResponse()
        {
            SendResponse reply = JsonConvert.DeserializeObject<SendResponse>(
                "{\"Id\":\"F42\",\"UserId\":\"u7\",\"HoldForPreview\":true,\"Condition\":\"Okay\",\"Status\":\"Queued\","
                + "\"DocumentCount\":3,\"CreateTime\":\"2026-12-13T10:00:00Z\",\"Links\":[{\"Rel\":\"self\",\"Href\":\"/Faxes/F42\"}]}");

            Assert.Equal("F42", reply.Id);
            Assert.Equal("u7", reply.UserId);
            Assert.True(reply.HoldForPreview);
            Assert.Equal("Okay", reply.Condition);
            Assert.Equal("Queued", reply.Status);
            Assert.Equal(3, reply.DocumentCount);
            Assert.Equal("2026-12-13T10:00:00Z", reply.CreateTime);
            Assert.Equal("self", reply.Links[0].Rel);
            Assert.Equal("/Faxes/F42", reply.Links[0].Href);

            // A reply holding only Id and Status must still load, and the absent count and flag
            // fall back to 0 and false.
            SendResponse bare = JsonConvert.DeserializeObject<SendResponse>("{\"Id\":\"F43\",\"Status\":\"Queued\"}");

            Assert.Equal(0, bare.DocumentCount);
            Assert.False(bare.HoldForPreview);
        }

        [Fact]
        public void RootReplyDeserializesToRootObject()
        {
            JObject json = JObject.Parse(
                "{\"Version\":\"1.2\",\"Build\":\"345\",\"Connector\":\"web\",\"Server\":\"FAX1\","
                + "\"ServerTime\":\"2026-12-13T10:00:00Z\",\"ServerVersion\":\"16.6\","
                + "\"Account\":{\"Username\":\"ann\",\"UserId\":\"u7\",\"CanManageUsers\":true,\"CanChangePassword\":true,"
                + "\"Roles\":[\"Admin\",{\"Name\":\"Operator\",\"Level\":2}]},"
                + "\"User\":{\"Id\":\"u7\",\"DisplayName\":\"Ann Lee\",\"FaxNumber\":\"5551234\",\"CanDelete\":true},"
                + "\"Links\":[{\"Rel\":\"self\",\"Href\":\"/\"}]}");

            // The JObject is serialized back to text so the same parsed tree can be reused below
            // with sections removed.
            RootObject root = JsonConvert.DeserializeObject<RootObject>(json.ToString());

            Assert.Equal("1.2", root.Version);
            Assert.Equal("345", root.Build);
            Assert.Equal("web", root.Connector);
            Assert.Equal("FAX1", root.Server);
            Assert.Equal("2026-12-13T10:00:00Z", root.ServerTime);
            Assert.Equal("16.6", root.ServerVersion);
            Assert.Equal("ann", root.Account.Username);
            Assert.True(root.Account.CanManageUsers);
            Assert.True(root.Account.CanChangePassword);
            // Neither CanManageSystem nor IsLocked appears in the JSON, so these asserts check
            // their false defaults.
            Assert.False(root.Account.CanManageSystem);
            Assert.False(root.Account.IsLocked);
            // Roles mixes a plain string and an object, so both elements must be kept; the object
            // element arrives as a JObject, as the next asserts show.
            Assert.Equal(2, root.Account.Roles.Count);
            Assert.Equal("Admin", root.Account.Roles[0]);
            Assert.Equal("Operator", (string)Assert.IsType<JObject>(root.Account.Roles[1])["Name"]);
            Assert.Equal("Ann Lee", root.User.DisplayName);
            Assert.Equal("5551234", root.User.FaxNumber);
            Assert.True(root.User.CanDelete);
            Assert.Equal("/", root.Links[0].Href);

            // Removing Account and User from the same tree checks that a root reply without those
            // sections leaves them null while the other fields, such as Version, still load.
            json.Remove("Account");
            json.Remove("User");
            RootObject bare = JsonConvert.DeserializeObject<RootObject>(json.ToString());

            Assert.Null(bare.Account);
            Assert.Null(bare.User);
            Assert.Equal("1.2", bare.Version);
        }
    }
}
