using System;
using System.ComponentModel.DataAnnotations;

namespace AlvaNo.Core.ViewModels
{
    /// <summary>
    /// View model for the contact form. It carries Display names only, no validation attributes.
    /// </summary>
    public class ContactFormViewModel
    {
        /// <summary>
        /// The key of the Form element that rendered the form; an empty Guid means a first render.
        /// </summary>
        public Guid Guid { get; set; }

        [Display(Name = "Consent:")]
        public bool Consent { get; set; }

        public string ConsentText { get; set; }

        [Display(Name = "Title:")]
        public string Title { get; set; }

        [Display(Name = "Name:")]
        public string Name { get; set; }

        [Display(Name = "Email:")]
        public string Email { get; set; }

        [Display(Name = "Property:")]
        public string Property { get; set; }

        [Display(Name = "Message:")]
        public string Message { get; set; }
    }
}
