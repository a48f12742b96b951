// Stand-in for MailChimp.Net (MailChimp.Net.V3), the client of the Mailchimp service. The
// service can't be reached here, so the manager keeps the lists in memory as the service
// would. Only the members that the library, the example and the tests call are here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MailChimp.Net.Models;

namespace MailChimp.Net.Models
{
    public enum Status { Undefined, Subscribed }

    public class Member
    {
        public string EmailAddress { get; set; }
        public Status Status { get; set; }
        public Status StatusIfNew { get; set; }
        public Dictionary<string, object> MergeFields { get; set; } = new Dictionary<string, object>();
    }
}

namespace MailChimp.Net
{
    public class MailChimpManager
    {
        public MailChimpManager(string apiKey) { Members = new MemberLogic(apiKey); }

        public MemberLogic Members { get; }
    }

    public class MemberLogic
    {
        // The service's lists, by list ID.
        private static readonly Dictionary<string, List<Member>> Lists = new Dictionary<string, List<Member>>();

        private readonly string _apiKey;

        public MemberLogic(string apiKey) { _apiKey = apiKey; }

        /// <summary>
        /// Adds the member to the list with StatusIfNew as its status, or updates the member with the
        /// same email address (case aside): its status stays, the merge fields given are set.
        /// </summary>
        public Task<Member> AddOrUpdateAsync(string listId, Member member)
        {
            if (string.IsNullOrEmpty(_apiKey))
                return Task.FromException<Member>(new InvalidOperationException("API key is missing: the service refuses the call."));

            lock (Lists)
            {
                if (!Lists.TryGetValue(listId, out var list))
                    Lists[listId] = list = new List<Member>();
                var stored = list.FirstOrDefault(m => string.Equals(m.EmailAddress, member.EmailAddress, StringComparison.OrdinalIgnoreCase));
                if (stored == null)
                {
                    stored = new Member { EmailAddress = member.EmailAddress, Status = member.StatusIfNew };
                    list.Add(stored);
                }
                foreach (var field in member.MergeFields)
                    stored.MergeFields[field.Key] = field.Value;
                return Task.FromResult(stored);
            }
        }

        /// <summary>The members of the list; none for a list that nobody was added to.</summary>
        public Task<IEnumerable<Member>> GetAllAsync(string listId)
        {
            lock (Lists)
                return Task.FromResult<IEnumerable<Member>>(Lists.TryGetValue(listId, out var list) ? list.ToList() : new List<Member>());
        }
    }
}
