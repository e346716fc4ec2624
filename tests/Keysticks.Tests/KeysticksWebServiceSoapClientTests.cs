/*
 * Runs the KeysticksWebService class from Keysticks.Stubs in-process and calls it through
 * KeysticksWebServiceSoapClient, checking the text each operation returns. One service instance
 * serves every test in the class. Its connection counts and profiles stay in memory across tests,
 * so the tests use their own client IDs and text markers and read profile numbers from the replies
 * instead of assuming them.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using Keysticks.Stubs;
using Keysticks.WebService;
using Xunit;

namespace Keysticks.Tests
{
    public class KeysticksWebServiceSoapClientTests
    {
        /// <summary>
        /// The static initializer starts the service once, before the first test makes a client.
        /// </summary>
        static string _address = StartStandIn();

        // Starts the web service stand-in from stubs/ on a free localhost port
        static string StartStandIn()
        {
            // Port 0 makes the system pick a free port. The probe is stopped right away so the
            // service can listen on that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string address = "http://localhost:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            var service = new KeysticksWebService(address, "2.0.0");
            // Run loops forever on GetContext. A background thread keeps it from holding the test
            // process open after the tests end.
            new Thread(service.Run) { IsBackground = true }.Start();
            return address;
        }

        static KeysticksWebServiceSoapClient NewClient()
        {
            // BasicHttpBinding sends SOAP 1.1 envelopes over plain HTTP, which is the form the
            // service's Handle method parses.
            return new KeysticksWebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(_address));
        }

        [Fact]
        public void Connect_AnswersHowOftenTheClientConnected()
        {
            using (var client = NewClient())
            {
                // The service counts calls per clientID, so the first call from this ID answers 1
                // and the next answers 2.
                Assert.Equal("1", client.Connect("connect-test"));
                Assert.Equal("2", client.Connect("connect-test"));
            }
        }

        [Fact]
        public void CheckUserAndCheckForumUser_AcceptNoUser()
        {
            using (var client = NewClient())
            {
                Assert.Equal("Unknown user: alice", client.CheckUser("c", "plain", "alice"));
                Assert.Equal("Unknown user: bob", client.CheckForumUser("c", "bob"));
            }
        }

        [Fact]
        public void GetProductAnnouncements_AnswersThoseFromTheDateNewestFirst()
        {
            using (var client = NewClient())
            {
                // The service keeps announcements dated on or after fromDate, in its newest-first
                // order. From 2026-03-15, the entries dated 2026-09-01 and 2026-03-15 remain, and
                // the one from 2025-11-20 is dropped. From 2027 nothing is left, and joining no
                // entries gives "".
                Assert.Equal("2026-09-01 Keysticks 2.0 adds word prediction packs\n2026-03-15 Profiles can now be shared and liked",
                    client.GetProductAnnouncements("c", new DateTime(2026, 3, 15)));
                Assert.Equal("", client.GetProductAnnouncements("c", new DateTime(2027, 1, 1)));
            }
        }

        [Fact]
        public void GetProgramUpdates_AnswersOnlyANewerVersion()
        {
            using (var client = NewClient())
            {
                // The service answers its latest version, 2.0.0, only when that version is greater
                // than the one sent. An equal version gives "".
                Assert.Equal("2.0.0", client.GetProgramUpdates("c", "1.2.0"));
                Assert.Equal("", client.GetProgramUpdates("c", "2.0.0"));
            }
        }

        [Fact]
        public void GetWordPredictionLanguagePack_AnswersThePackText()
        {
            using (var client = NewClient())
            {
                // The service reads packs/en.txt from its own base directory, so this test needs
                // that file, containing a "keysticks" line, beside the test binaries.
                Assert.Contains("keysticks\n", client.GetWordPredictionLanguagePack("c", "en"));
            }
        }

        [Fact]
        public void Profiles_AreSubmittedListedDownloadedLikedAndDeleted()
        {
            using (var client = NewClient())
            {
                string racing = client.SubmitProfile("alice", "sharing-test racing");
                string flying = client.SubmitProfile("bob", "sharing-test flying");
                // The list keeps profiles whose text contains the filter. Entries come out as
                // number, tab, submitter, in ascending number order, so racing, submitted first,
                // comes before flying.
                Assert.Equal(racing + "\talice", client.GetProfilesList("c", "sharing-test racing"));
                Assert.Equal(racing + "\talice\n" + flying + "\tbob", client.GetProfilesList("c", "sharing-test"));

                // Downloading raises the profile's download count to 1, which GetProfileStats
                // later reports.
                Assert.Equal("sharing-test racing", client.GetProfileData("bob", racing));
                Assert.Equal("1", client.LikeProfile("bob", racing));
                // Likers is a set, so a second like from the same client leaves the count at 1.
                Assert.Equal("1", client.LikeProfile("bob", racing));
                Assert.Equal("2", client.LikeProfile("carol", racing));
                Assert.Equal("downloads=1;likes=2", client.GetProfileStats("c", racing));

                // Only the submitter may delete. The service answers a SOAP fault with status 500,
                // which the client raises as FaultException.
                Assert.Throws<FaultException>(() => client.DeleteProfile("bob", racing));
                Assert.Equal(racing, client.DeleteProfile("alice", racing));
                Assert.Equal(flying + "\tbob", client.GetProfilesList("c", "sharing-test"));
            }
        }

        [Fact]
        public void UnknownProfileNumber_RaisesFault()
        {
            using (var client = NewClient())
            {
                // No profile has this number, so GetProfile throws. Its message reaches the client
                // as the fault string.
                var fault = Assert.Throws<FaultException>(() => client.GetProfileStats("c", "999999"));
                Assert.Contains("Unknown profile", fault.Message);
            }
        }
    }
}
