/*
 * Builds stored sessions and checks that SessionObject and ClientObject restore the user or client
 * into node. A stored session is a JSON object whose "rootNode" property holds the user as
 * serialized text. When rootNode is missing, node is expected to stay null. One test checks which
 * User members JsonHelper leaves out.
 */
using System;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Entity.Tests
{
    public class SessionTests
    {
        /// <summary>
        /// FromClass returns a string, so rootNode holds JSON text as a string value, not a nested
        /// object. The session types must parse that inner text.
        /// </summary>
        static string Stored(object node) => new JObject { ["rootNode"] = JsonHelper.FromClass(node) }.ToString();

        [Fact]
        public void Session_restores_the_signed_in_user()
        {
            var user = new User { profileID = 12, username = "ayesha", firstName = "Ayesha", roleID = 2, DOB = new DateTime(1990, 5, 1) };

            var session = JsonHelper.ToClass<SessionObject>(Stored(user));

            Assert.Equal(12, session.node.profileID);
            Assert.Equal("ayesha", session.node.username);
            Assert.Equal(2, session.node.roleID);
            Assert.Equal(user.DOB, session.node.DOB);
        }

        [Fact]
        public void Session_without_root_node_holds_no_user()
        {
            // An unrelated member and an empty object both give a null node rather than an
            // exception.
            Assert.Null(JsonHelper.ToClass<SessionObject>("{\"other\":\"x\"}").node);
            Assert.Null(JsonHelper.ToClass<SessionObject>("{}").node);
            Assert.Null(JsonHelper.ToClass<ClientObject>("{\"other\":\"x\"}").node);
        }

        [Fact]
        public void User_ignored_members_are_not_written()
        {
            // isActive, dateCreated and modifiedBy are given values, so their absence does not
            // come from null-skipping. isSeller is written even though it was never set.
            var json = JObject.Parse(JsonHelper.FromClass(new User { isActive = true, isDeleted = false, dateCreated = DateTime.Now, modifiedBy = 3 }));

            foreach (var name in new[] { "isActive", "isDeleted", "DOBTicks", "dateCreated", "dateModified", "addressList", "TotalRecords", "modifiedBy" })
                Assert.False(json.ContainsKey(name), name);
            Assert.True(json.ContainsKey("isSeller"));
        }

        [Fact]
        public void Client_session_restores_the_client()
        {
            var client = new Client { profileID = 30, username = "kitchen", isSeller = true };

            var session = JsonHelper.ToClass<ClientObject>(Stored(client));

            Assert.Equal(30, session.node.profileID);
            Assert.Equal("kitchen", session.node.username);
            Assert.True(session.node.isSeller);
        }
    }
}
