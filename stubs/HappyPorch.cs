// Stand-in for HappyPorch.UmbracoExtensions (HappyPorch.UmbracoExtensions.Core), a library of
// Umbraco helpers: string and content extensions, the reCAPTCHA check and the email service.
// Only the members that the library calls are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Web;
using Umbraco.Core.Models.PublishedContent;
using Umbraco.Web;

namespace HappyPorch.UmbracoExtensions.Core.Extensions
{
    public static class StringExtensions
    {
        /// <summary>The non-empty lines of a text-area value; none for an empty value.</summary>
        public static IEnumerable<string> GetStringSplitByLines(this string value)
            => (value ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(line => line.Trim())
                .Where(line => line.Length > 0);
    }

    public static class UmbracoHelperExtensions
    {
        /// <summary>
        /// Goes from the current page up to the first TFolder, and gives the content that the
        /// selector picks on it as TContent (null when there is none).
        /// </summary>
        public static TContent GetAuxiliaryContent<TFolder, TContent>(this UmbracoHelper umbraco, Func<TFolder, IPublishedContent> selector)
            where TContent : class
        {
            for (var content = umbraco.AssignedContentItem; content != null; content = content.Parent)
            {
                if (content is TFolder folder)
                    return selector(folder) as TContent;
            }
            return null;
        }
    }
}

namespace HappyPorch.UmbracoExtensions.Core.Recaptcha
{
    public class RecaptchaResponse
    {
        public bool Success { get; set; }
    }

    /// <summary>Stands in for the captcha service: the answer is good when the visitor sent one.</summary>
    public static class Recaptcha
    {
        public static RecaptchaResponse Validate()
        {
            var answer = HttpContext.Current?.Request["g-recaptcha-response"];
            return new RecaptchaResponse { Success = !string.IsNullOrEmpty(answer) };
        }
    }
}

namespace HappyPorch.UmbracoExtensions.Core.Services
{
    public static class EmailService
    {
        /// <summary>Sends one message through the SMTP server that the site's config names.</summary>
        public static void SendEmail(string from, IEnumerable<string> to, string subject, string body,
            IEnumerable<string> cc, IEnumerable<string> bcc, bool isHtml, HttpFileCollectionBase files,
            string fromName, string replyToAddress, string replyToName)
        {
            using (var message = new MailMessage())
            {
                message.From = new MailAddress(from, fromName);
                foreach (var address in to ?? Enumerable.Empty<string>())
                    message.To.Add(address);
                foreach (var address in cc ?? Enumerable.Empty<string>())
                    message.CC.Add(address);
                foreach (var address in bcc ?? Enumerable.Empty<string>())
                    message.Bcc.Add(address);
                message.Subject = subject;
                message.Body = body;
                message.IsBodyHtml = isHtml;
                if (!string.IsNullOrEmpty(replyToAddress))
                    message.ReplyToList.Add(new MailAddress(replyToAddress, replyToName));
                for (var i = 0; files != null && i < files.Count; i++)
                {
                    var file = files[i];
                    if (file != null && file.ContentLength > 0)
                        message.Attachments.Add(new Attachment(file.InputStream, Path.GetFileName(file.FileName), file.ContentType));
                }

                using (var client = new SmtpClient())
                    client.Send(message);
            }
        }
    }
}
