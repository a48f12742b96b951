/*
 * One guest's entries on the pre-registration form. The binder fills them from fields named with
 * the slot prefix and the property name, such as Guest1.LastName. Every property is a string, so
 * values arrive exactly as typed, and the two empty slots arrive as empty values.
 */
using System.ComponentModel.DataAnnotations;

namespace AlvaNo.Core.ViewModels
{
    /// <summary>
    /// One guest's slot on the pre-registration form. It carries Display names only, no validation
    /// attributes; a slot without a last name is left out of the email.
    /// </summary>
    public class PreRegistrationFormGuestViewModel
    {
        [Display(Name = "Last Name:")]
        public string LastName { get; set; }

        [Display(Name = "First Name:")]
        public string FirstName { get; set; }

        [Display(Name = "Title:")]
        public string Title { get; set; }

        [Display(Name = "Country of Residence:")]
        public string CountryOfResidence { get; set; }

        [Display(Name = "Nationality:")]
        public string Nationality { get; set; }

        /// <summary>
        /// This is a string, so any text binds here. Nothing in this class checks that it is a
        /// date.
        /// </summary>
        [Display(Name = "Date Of Birth:")]
        public string DateOfBirth { get; set; }

        [Display(Name = "Passport Number:")]
        public string PassportNumber { get; set; }

        [Display(Name = "Email Address:")]
        public string EmailAddress { get; set; }

        [Display(Name = "Mobile Number:")]
        public string MobileNumber { get; set; }

        [Display(Name = "Dietary Requirements:")]
        public string DietaryRequirements { get; set; }

        [Display(Name = "Dietary Notes:")]
        public string DietaryNotes { get; set; }

        /// <summary>
        /// The example posts Yes or No here as plain text.
        /// </summary>
        [Display(Name = "Visited Before:")]
        public string VisitedBefore { get; set; }

        /// <summary>
        /// This is a string count. The example leaves it empty for a guest who posts No above.
        /// </summary>
        [Display(Name = "Previous Visits:")]
        public string PreviousVisits { get; set; }

        [Display(Name = "Social Communication Tool:")]
        public string SocialCommunicationTool { get; set; }
    }
}
