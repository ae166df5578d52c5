/*
 * Bundles a reply text and status id with Emails, ContactUsIDs and ProfileID held as plain
 * strings, plus the modifying user id.
 */
namespace Entity
{
    public class ContactUsReply
    {
        public string reply { get; set; }
        public int StatusID { get; set; }
        public string Emails { get; set; }
        public string ContactUsIDs { get; set; }
        public string ProfileID { get; set; }
        public int modifiedBy { get; set; }
    }
}
