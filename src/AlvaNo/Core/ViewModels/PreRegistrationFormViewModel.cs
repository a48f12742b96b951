/*
 * Holds the data for a guest pre-registration form: a booking reference, up to four nested guest
 * entries, arrival and departure dates and flights, a purpose of stay, a wedding date, consent and
 * two texts. Attributes on the properties feed MVC metadata, so labels, the date editor template
 * and the data type name all come from here. The constructor fills three drop-down lists for
 * titles, countries of residence and nationalities. Each list starts with an empty-valued
 * placeholder that is pre-selected and disabled. The default model binder creates each posted
 * instance through this constructor, so the lists are rebuilt on every request and only the
 * properties are filled from the request.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Web.Mvc;



namespace AlvaNo.Core.ViewModels
{
    /// <summary>
    /// A plain data holder with no base type and no members beyond its properties, three fields and
    /// the constructor. No member carries a Required, range or length attribute, so the asterisks
    /// in the placeholder texts are display text only and nothing in this class enforces them.
    /// Posted values are checked here only as far as the binder's own conversions go, for example
    /// date text that cannot be parsed into DateIn.
    /// </summary>
    public class PreRegistrationFormViewModel
    {

        /// <summary>
        /// Free text with no format rule. An empty text box binds as null rather than "" because
        /// MVC metadata converts empty strings to null by default, so code that reads any string
        /// property here should expect null.
        /// </summary>
        [Display(Name = "Booking Reference:")]
        public string BookingReference { get; set; }

        /// <summary>
        /// Nested model whose inputs post under names prefixed with "Guest1.". The default binder
        /// creates this object only when the request holds values under that prefix, so it stays
        /// null when none were posted. The constructor leaves all four guests null.
        /// </summary>
        [Display(Name = "Guest 1:")]
        public PreRegistrationFormGuestViewModel Guest1 { get; set; }

        /// <summary>
        /// Same type as Guest1, with the prefix "Guest2.". There is no collection, so these four
        /// properties fix the guest count at four, and adding a guest means adding another property
        /// like these.
        /// </summary>
        [Display(Name = "Guest 2:")]
        public PreRegistrationFormGuestViewModel Guest2 { get; set; }
       
        /// <summary>
        /// Nothing orders or links the guests. A post that carries fields only for the first two
        /// leaves Guest3 and Guest4 null, so code that walks the guests must check each one.
        /// </summary>
        [Display(Name = "Guest 3:")]
        public PreRegistrationFormGuestViewModel Guest3 { get; set; }

        /// <summary>
        /// The label "Guest 4:" comes from the Display attribute. Renumbering the labels does not
        /// change the posted prefix, which always follows the property name.
        /// </summary>
        [Display(Name = "Guest 4:")]
        public PreRegistrationFormGuestViewModel Guest4 { get; set; }

        /// <summary>
        /// Nullable, so a blank field binds to null instead of raising the implicit required error
        /// that MVC adds for non-nullable value types. When EditorFor picks a template, UIHint wins
        /// over DataType, so the editor is the template named chpicker and DataType.Date stays in
        /// the metadata as the data type name. Text that will not parse as a date adds a
        /// model-state error that quotes the display name with its colon: "The value 'abc' is not
        /// valid for Date In:."
        /// </summary>
        [Display(Name = "Date In:")]
        [DataType(DataType.Date)]
        [UIHint("chpicker")]
        public DateTime? DateIn { get; set; }

        /// <summary>
        /// Free text with no pattern check. Nothing ties it to DateIn, so either one can be posted
        /// without the other.
        /// </summary>
        [Display(Name = "Arrival Flight:")]
        public string ArrivalFlight { get; set; }

        /// <summary>
        /// Follows the same binding and template rules as DateIn. No attribute here compares the
        /// two dates, so their order is not checked by this class. Form values are parsed with the
        /// current culture of the request thread, so the same text can give different dates: 03/04
        /// is 4 March under en-US and 3 April under en-GB.
        /// </summary>
        [Display(Name = "Date Out:")]
        [DataType(DataType.Date)]
        [UIHint("chpicker")]
        public DateTime? DateOut { get; set; }

        /// <summary>
        /// Free text like ArrivalFlight, and an empty field also binds as null.
        /// </summary>
        [Display(Name = "Departure Flight:")]
        public string DepartureFlight { get; set; }

        /// <summary>
        /// A plain string rather than an enum, so whatever the form posts is kept as it is. No list
        /// of allowed purposes is held in this class.
        /// </summary>
        [Display(Name = "Purpose Of Stay:")]
        public string PurposeOfStay { get; set; }

        /// <summary>
        /// The label asks for detail when the purpose is "other", but this class does not link the
        /// two properties. The value of PurposeOfStay neither requires this one nor clears it, so
        /// both can be set or both can be empty.
        /// </summary>
        [Display(Name = "If other, please specify:")]
        public string PurposeOfStayOther { get; set; }

        /// <summary>
        /// A public field, not a property. The default binder fills properties only, so posted data
        /// never reaches this field and each instance keeps what the constructor built. The title
        /// chosen in the drop-down posts under whatever name the view gives it. SelectList reads
        /// Value and Text straight off the SelectListItem objects by those member names. Every
        /// title item already sets Value, so this list needs no projection. When DropDownListFor is
        /// bound to a property that already holds a title, MVC selects by that value instead of the
        /// placeholder.
        /// </summary>
        public SelectList Titles;

        /// <summary>
        /// A field like Titles, so the constructor rebuilds it and the binder never fills it. The
        /// anonymous type made by the projection exposes properties named Text and Value, which is
        /// why the "Value" and "Text" member names passed to SelectList still resolve. SelectList
        /// keeps the order given and does not sort, so a new country must be placed in the list by
        /// hand. Matching is on exact text: "Åland Islands" and "Aland Islands" are different
        /// values.
        /// </summary>
        public SelectList Countries;

        /// <summary>
        /// Built the same way as Countries, placeholder included, and read through the same
        /// projection. An option is preselected on redisplay only when its text matches exactly. A
        /// value saved as "Filipino" is selected only while an item with that exact Text exists, so
        /// changing the spelling of an adjective leaves values saved earlier without a matching
        /// option.
        /// </summary>
        public SelectList Nationalities;

        /// <summary>
        /// An optional date that uses the same nullable binding and chpicker template as DateIn.
        /// Its label is the full phrase given in the Display name, with no trailing colon. Nothing
        /// here relates it to DateIn or DateOut.
        /// </summary>
        [Display(Name = "Wedding day greetings for the cake message")]
        [DataType(DataType.Date)]
        [UIHint("chpicker")]
        public DateTime? Wedding { get; set; }

        /// <summary>
        /// A non-nullable bool, so it holds false until binding sets it to true, and a post that
        /// omits the field leaves it false. A plain HTML checkbox posts nothing when unticked, and
        /// MVC's CheckBoxFor adds a hidden false field for that case. No attribute here demands
        /// true, so this class does not check that consent was given.
        /// </summary>
        [Display(Name = "Consent:")]
        public bool Consent { get; set; }

        /// <summary>
        /// Has no Display attribute, so a label helper would show the property name. The
        /// constructor leaves it null. Like any public settable property, the default binder will
        /// fill it from a posted field with the same name.
        /// </summary>
        public string RefundText { get; set; }

        /// <summary>
        /// Follows the same null-by-default and binding rules as RefundText. No code here ties it
        /// to Consent.
        /// </summary>
        public string ConsentText { get; set; }

        /// <summary>
        /// Non-nullable, so it always holds a value, but nothing in this class assigns one. A
        /// request field named Guid that parses as a GUID is bound into it like any other property.
        /// C# allows a property to share the name of its type, so inside this class Guid.NewGuid()
        /// would still resolve to the static method on the type.
        /// </summary>
        public Guid Guid { get; set; }
        /// <summary>
        /// Runs on every construction, including the one the default binder performs for each post,
        /// so all three lists are rebuilt per request and each instance owns its own copies. The
        /// Countries and Nationalities arrays are projected into anonymous objects whose Value is
        /// item.Value ?? item.Text. For { Text = "Albania" }, Value is null, so the projected Value
        /// becomes "Albania". The placeholder's Value is "", which is not null, so it stays "" and
        /// still matches selectedValue and disabledValues. Without the projection, SelectList would
        /// read each entry's null Value instead.
        /// </summary>
        public PreRegistrationFormViewModel()
        {

            // The value field here is "Value", so the short codes (MR, MRS, CHD, INF and so on)
            // are what gets posted. Display text can change freely. Changing a Value changes the
            // stored data and any code that compares against it. The SelectList makes its own
            // items and keeps none of their flags, so the placeholder's empty value is named as
            // selected and disabled: it shows until a title is chosen and is never posted. The two lists below do the same.
            Titles = new SelectList(new SelectListItem[]
            {
                new SelectListItem{Text="select title *",Value="",Disabled=true},
                new SelectListItem{Text="Mr.", Value="MR"},
                new SelectListItem{Text="Mrs.", Value="MRS"},
                new SelectListItem{Text="Miss.", Value="MISS"},
                new SelectListItem{Text="Ms.", Value="MS"},
                new SelectListItem{Text="Child", Value="CHD"},
                new SelectListItem{Text="Infant", Value="INF"},
                new SelectListItem{Text="Dr.", Value="DR"}
            }, "Value", "Text", selectedValue: "", disabledValues: new[] { "" });

            // Countries take their "Text" as the value, so the posted value is the displayed
            // country name. Renaming, respelling or reordering an entry changes what gets stored
            // for new submissions. Entries other than the placeholder have no Value for that reason.
            Countries = new SelectList(new SelectListItem[]
            {
                new SelectListItem { Text = "select country of residence *", Value = "", Disabled = true },
                new SelectListItem { Text = "Afghanistan" },
                new SelectListItem { Text = "Åland Islands" },
                new SelectListItem { Text = "Albania" },
                new SelectListItem { Text = "Algeria" },
                new SelectListItem { Text = "American Samoa" },
                new SelectListItem { Text = "Andorra" },
                new SelectListItem { Text = "Angola" },
                new SelectListItem { Text = "Anguilla" },
                new SelectListItem { Text = "Antarctica" },
                new SelectListItem { Text = "Antigua and Barbuda" },
                new SelectListItem { Text = "Argentina" },
                new SelectListItem { Text = "Armenia" },
                new SelectListItem { Text = "Aruba" },
                new SelectListItem { Text = "Australia" },
                new SelectListItem { Text = "Austria" },
                new SelectListItem { Text = "Azerbaijan" },
                new SelectListItem { Text = "Bahamas" },
                new SelectListItem { Text = "Bahrain" },
                new SelectListItem { Text = "Bangladesh" },
                new SelectListItem { Text = "Barbados" },
                new SelectListItem { Text = "Belarus" },
                new SelectListItem { Text = "Belgium" },
                new SelectListItem { Text = "Belize" },
                new SelectListItem { Text = "Benin" },
                new SelectListItem { Text = "Bermuda" },
                new SelectListItem { Text = "Bhutan" },
                new SelectListItem { Text = "Bolivia" },
                new SelectListItem { Text = "Bosnia and Herzegovina" },
                new SelectListItem { Text = "Botswana" },
                new SelectListItem { Text = "Bouvet Island" },
                new SelectListItem { Text = "Brazil" },
                new SelectListItem { Text = "British Indian Ocean Territory" },
                new SelectListItem { Text = "Brunei Darussalam" },
                new SelectListItem { Text = "Bulgaria" },
                new SelectListItem { Text = "Burkina Faso" },
                new SelectListItem { Text = "Burundi" },
                new SelectListItem { Text = "Cambodia" },
                new SelectListItem { Text = "Cameroon" },
                new SelectListItem { Text = "Canada" },
                new SelectListItem { Text = "Cape Verde" },
                new SelectListItem { Text = "Cayman Islands" },
                new SelectListItem { Text = "Central African Republic" },
                new SelectListItem { Text = "Chad" },
                new SelectListItem { Text = "Chile" },
                new SelectListItem { Text = "China" },
                new SelectListItem { Text = "Christmas Island" },
                new SelectListItem { Text = "Cocos (Keeling) Islands" },
                new SelectListItem { Text = "Colombia" },
                new SelectListItem { Text = "Comoros" },
                new SelectListItem { Text = "Congo" },
                new SelectListItem { Text = "Congo, The Democratic Republic of The" },
                new SelectListItem { Text = "Cook Islands" },
                new SelectListItem { Text = "Costa Rica" },
                new SelectListItem { Text = "Cote D'ivoire" },
                new SelectListItem { Text = "Croatia" },
                new SelectListItem { Text = "Cuba" },
                new SelectListItem { Text = "Cyprus" },
                new SelectListItem { Text = "Czech Republic" },
                new SelectListItem { Text = "Denmark" },
                new SelectListItem { Text = "Djibouti" },
                new SelectListItem { Text = "Dominica" },
                new SelectListItem { Text = "Dominican Republic" },
                new SelectListItem { Text = "Ecuador" },
                new SelectListItem { Text = "Egypt" },
                new SelectListItem { Text = "El Salvador" },
                new SelectListItem { Text = "Equatorial Guinea" },
                new SelectListItem { Text = "Eritrea" },
                new SelectListItem { Text = "Estonia" },
                new SelectListItem { Text = "Ethiopia" },
                new SelectListItem { Text = "Falkland Islands (Malvinas)" },
                new SelectListItem { Text = "Faroe Islands" },
                new SelectListItem { Text = "Fiji" },
                new SelectListItem { Text = "Finland" },
                new SelectListItem { Text = "France" },
                new SelectListItem { Text = "French Guiana" },
                new SelectListItem { Text = "French Polynesia" },
                new SelectListItem { Text = "French Southern Territories" },
                new SelectListItem { Text = "Gabon" },
                new SelectListItem { Text = "Gambia" },
                new SelectListItem { Text = "Georgia" },
                new SelectListItem { Text = "Germany" },
                new SelectListItem { Text = "Ghana" },
                new SelectListItem { Text = "Gibraltar" },
                new SelectListItem { Text = "Greece" },
                new SelectListItem { Text = "Greenland" },
                new SelectListItem { Text = "Grenada" },
                new SelectListItem { Text = "Guadeloupe" },
                new SelectListItem { Text = "Guam" },
                new SelectListItem { Text = "Guatemala" },
                new SelectListItem { Text = "Guernsey" },
                new SelectListItem { Text = "Guinea" },
                new SelectListItem { Text = "Guinea-bissau" },
                new SelectListItem { Text = "Guyana" },
                new SelectListItem { Text = "Haiti" },
                new SelectListItem { Text = "Heard Island and Mcdonald Islands" },
                new SelectListItem { Text = "Holy See (Vatican City State)" },
                new SelectListItem { Text = "Honduras" },
                new SelectListItem { Text = "Hong Kong" },
                new SelectListItem { Text = "Hungary" },
                new SelectListItem { Text = "Iceland" },
                new SelectListItem { Text = "India" },
                new SelectListItem { Text = "Indonesia" },
                new SelectListItem { Text = "Iran, Islamic Republic of" },
                new SelectListItem { Text = "Iraq" },
                new SelectListItem { Text = "Ireland" },
                new SelectListItem { Text = "Isle of Man" },
                new SelectListItem { Text = "Israel" },
                new SelectListItem { Text = "Italy" },
                new SelectListItem { Text = "Jamaica" },
                new SelectListItem { Text = "Japan" },
                new SelectListItem { Text = "Jersey" },
                new SelectListItem { Text = "Jordan" },
                new SelectListItem { Text = "Kazakhstan" },
                new SelectListItem { Text = "Kenya" },
                new SelectListItem { Text = "Kiribati" },
                new SelectListItem { Text = "Korea, Democratic People's Republic of" },
                new SelectListItem { Text = "Korea, Republic of" },
                new SelectListItem { Text = "Kuwait" },
                new SelectListItem { Text = "Kyrgyzstan" },
                new SelectListItem { Text = "Lao People's Democratic Republic" },
                new SelectListItem { Text = "Latvia" },
                new SelectListItem { Text = "Lebanon" },
                new SelectListItem { Text = "Lesotho" },
                new SelectListItem { Text = "Liberia" },
                new SelectListItem { Text = "Libyan Arab Jamahiriya" },
                new SelectListItem { Text = "Liechtenstein" },
                new SelectListItem { Text = "Lithuania" },
                new SelectListItem { Text = "Luxembourg" },
                new SelectListItem { Text = "Macao" },
                new SelectListItem { Text = "Macedonia, The Former Yugoslav Republic of" },
                new SelectListItem { Text = "Madagascar" },
                new SelectListItem { Text = "Malawi" },
                new SelectListItem { Text = "Malaysia" },
                new SelectListItem { Text = "Maldives" },
                new SelectListItem { Text = "Mali" },
                new SelectListItem { Text = "Malta" },
                new SelectListItem { Text = "Marshall Islands" },
                new SelectListItem { Text = "Martinique" },
                new SelectListItem { Text = "Mauritania" },
                new SelectListItem { Text = "Mauritius" },
                new SelectListItem { Text = "Mayotte" },
                new SelectListItem { Text = "Mexico" },
                new SelectListItem { Text = "Micronesia, Federated States of" },
                new SelectListItem { Text = "Moldova, Republic of" },
                new SelectListItem { Text = "Monaco" },
                new SelectListItem { Text = "Mongolia" },
                new SelectListItem { Text = "Montenegro" },
                new SelectListItem { Text = "Montserrat" },
                new SelectListItem { Text = "Morocco" },
                new SelectListItem { Text = "Mozambique" },
                new SelectListItem { Text = "Myanmar" },
                new SelectListItem { Text = "Namibia" },
                new SelectListItem { Text = "Nauru" },
                new SelectListItem { Text = "Nepal" },
                new SelectListItem { Text = "Netherlands" },
                new SelectListItem { Text = "Netherlands Antilles" },
                new SelectListItem { Text = "New Caledonia" },
                new SelectListItem { Text = "New Zealand" },
                new SelectListItem { Text = "Nicaragua" },
                new SelectListItem { Text = "Niger" },
                new SelectListItem { Text = "Nigeria" },
                new SelectListItem { Text = "Niue" },
                new SelectListItem { Text = "Norfolk Island" },
                new SelectListItem { Text = "Northern Mariana Islands" },
                new SelectListItem { Text = "Norway" },
                new SelectListItem { Text = "Oman" },
                new SelectListItem { Text = "Pakistan" },
                new SelectListItem { Text = "Palau" },
                new SelectListItem { Text = "Palestinian Territory, Occupied" },
                new SelectListItem { Text = "Panama" },
                new SelectListItem { Text = "Papua New Guinea" },
                new SelectListItem { Text = "Paraguay" },
                new SelectListItem { Text = "Peru" },
                new SelectListItem { Text = "Philippines" },
                new SelectListItem { Text = "Pitcairn" },
                new SelectListItem { Text = "Poland" },
                new SelectListItem { Text = "Portugal" },
                new SelectListItem { Text = "Puerto Rico" },
                new SelectListItem { Text = "Qatar" },
                new SelectListItem { Text = "Reunion" },
                new SelectListItem { Text = "Romania" },
                new SelectListItem { Text = "Russian Federation" },
                new SelectListItem { Text = "Rwanda" },
                new SelectListItem { Text = "Saint Helena" },
                new SelectListItem { Text = "Saint Kitts and Nevis" },
                new SelectListItem { Text = "Saint Lucia" },
                new SelectListItem { Text = "Saint Pierre and Miquelon" },
                new SelectListItem { Text = "Saint Vincent and The Grenadines" },
                new SelectListItem { Text = "Samoa" },
                new SelectListItem { Text = "San Marino" },
                new SelectListItem { Text = "Sao Tome and Principe" },
                new SelectListItem { Text = "Saudi Arabia" },
                new SelectListItem { Text = "Senegal" },
                new SelectListItem { Text = "Serbia" },
                new SelectListItem { Text = "Seychelles" },
                new SelectListItem { Text = "Sierra Leone" },
                new SelectListItem { Text = "Singapore" },
                new SelectListItem { Text = "Slovakia" },
                new SelectListItem { Text = "Slovenia" },
                new SelectListItem { Text = "Solomon Islands" },
                new SelectListItem { Text = "Somalia" },
                new SelectListItem { Text = "South Africa" },
                new SelectListItem { Text = "South Georgia and The South Sandwich Islands" },
                new SelectListItem { Text = "Spain" },
                new SelectListItem { Text = "Sri Lanka" },
                new SelectListItem { Text = "Sudan" },
                new SelectListItem { Text = "Suriname" },
                new SelectListItem { Text = "Svalbard and Jan Mayen" },
                new SelectListItem { Text = "Swaziland" },
                new SelectListItem { Text = "Sweden" },
                new SelectListItem { Text = "Switzerland" },
                new SelectListItem { Text = "Syrian Arab Republic" },
                new SelectListItem { Text = "Taiwan, Province of China" },
                new SelectListItem { Text = "Tajikistan" },
                new SelectListItem { Text = "Tanzania, United Republic of" },
                new SelectListItem { Text = "Thailand" },
                new SelectListItem { Text = "Timor-leste" },
                new SelectListItem { Text = "Togo" },
                new SelectListItem { Text = "Tokelau" },
                new SelectListItem { Text = "Tonga" },
                new SelectListItem { Text = "Trinidad and Tobago" },
                new SelectListItem { Text = "Tunisia" },
                new SelectListItem { Text = "Turkey" },
                new SelectListItem { Text = "Turkmenistan" },
                new SelectListItem { Text = "Turks and Caicos Islands" },
                new SelectListItem { Text = "Tuvalu" },
                new SelectListItem { Text = "Uganda" },
                new SelectListItem { Text = "Ukraine" },
                new SelectListItem { Text = "United Arab Emirates" },
                new SelectListItem { Text = "United Kingdom" },
                new SelectListItem { Text = "United States" },
                new SelectListItem { Text = "United States Minor Outlying Islands" },
                new SelectListItem { Text = "Uruguay" },
                new SelectListItem { Text = "Uzbekistan" },
                new SelectListItem { Text = "Vanuatu" },
                new SelectListItem { Text = "Venezuela" },
                new SelectListItem { Text = "Viet Nam" },
                new SelectListItem { Text = "Virgin Islands, British" },
                new SelectListItem { Text = "Virgin Islands, U.S." },
                new SelectListItem { Text = "Wallis and Futuna" },
                new SelectListItem { Text = "Western Sahara" },
                new SelectListItem { Text = "Yemen" },
                new SelectListItem { Text = "Zambia" },
                new SelectListItem { Text = "Zimbabwe" }
            }.Select(item => new { item.Text, Value = item.Value ?? item.Text }), "Value", "Text", selectedValue: "", disabledValues: new[] { "" });

            // Nationalities also take their "Text" as the value, so the adjective shown is the
            // value stored. This list is separate from the country list, is not kept in step with
            // it, and pairs no nationality to a country.
            Nationalities = new SelectList(new SelectListItem[]
            {
                new SelectListItem{Text="select nationality *",Value="",Disabled=true},
                new SelectListItem{Text="Afghan"},
                new SelectListItem{Text="Albanian"},
                new SelectListItem{Text="Algerian"},
                new SelectListItem{Text="American"},
                new SelectListItem{Text="Andorran"},
                new SelectListItem{Text="Angolan"},
                new SelectListItem{Text="Antiguans"},
                new SelectListItem{Text="Argentinean"},
                new SelectListItem{Text="Armenian"},
                new SelectListItem{Text="Australian"},
                new SelectListItem{Text="Austrian"},
                new SelectListItem{Text="Azerbaijani"},
                new SelectListItem{Text="Bahamian"},
                new SelectListItem{Text="Bahraini"},
                new SelectListItem{Text="Bangladeshi"},
                new SelectListItem{Text="Barbadian"},
                new SelectListItem{Text="Barbudans"},
                new SelectListItem{Text="Batswana"},
                new SelectListItem{Text="Belarusian"},
                new SelectListItem{Text="Belgian"},
                new SelectListItem{Text="Belizean"},
                new SelectListItem{Text="Beninese"},
                new SelectListItem{Text="Bhutanese"},
                new SelectListItem{Text="Bolivian"},
                new SelectListItem{Text="Bosnian"},
                new SelectListItem{Text="Brazilian"},
                new SelectListItem{Text="British"},
                new SelectListItem{Text="Bruneian"},
                new SelectListItem{Text="Bulgarian"},
                new SelectListItem{Text="Burkinabe"},
                new SelectListItem{Text="Burmese"},
                new SelectListItem{Text="Burundian"},
                new SelectListItem{Text="Cambodian"},
                new SelectListItem{Text="Cameroonian"},
                new SelectListItem{Text="Canadian"},
                new SelectListItem{Text="Cape Verdean"},
                new SelectListItem{Text="Central African"},
                new SelectListItem{Text="Chadian"},
                new SelectListItem{Text="Chilean"},
                new SelectListItem{Text="Chinese"},
                new SelectListItem{Text="Colombian"},
                new SelectListItem{Text="Comoran"},
                new SelectListItem{Text="Congolese"},
                new SelectListItem{Text="Costa Rican"},
                new SelectListItem{Text="Croatian"},
                new SelectListItem{Text="Cuban"},
                new SelectListItem{Text="Cypriot"},
                new SelectListItem{Text="Czech"},
                new SelectListItem{Text="Danish"},
                new SelectListItem{Text="Djibouti"},
                new SelectListItem{Text="Dominican"},
                new SelectListItem{Text="Dutch"},
                new SelectListItem{Text="East Timorese"},
                new SelectListItem{Text="Ecuadorean"},
                new SelectListItem{Text="Egyptian"},
                new SelectListItem{Text="Emirian"},
                new SelectListItem{Text="Equatorial Guinean"},
                new SelectListItem{Text="Eritrean"},
                new SelectListItem{Text="Estonian"},
                new SelectListItem{Text="Ethiopian"},
                new SelectListItem{Text="Fijian"},
                new SelectListItem{Text="Filipino"},
                new SelectListItem{Text="Finnish"},
                new SelectListItem{Text="French"},
                new SelectListItem{Text="Gabonese"},
                new SelectListItem{Text="Gambian"},
                new SelectListItem{Text="Georgian"},
                new SelectListItem{Text="German"},
                new SelectListItem{Text="Ghanaian"},
                new SelectListItem{Text="Greek"},
                new SelectListItem{Text="Grenadian"},
                new SelectListItem{Text="Guatemalan"},
                new SelectListItem{Text="Guinea-Bissauan"},
                new SelectListItem{Text="Guinean"},
                new SelectListItem{Text="Guyanese"},
                new SelectListItem{Text="Haitian"},
                new SelectListItem{Text="Herzegovinian"},
                new SelectListItem{Text="Honduran"},
                new SelectListItem{Text="Hungarian"},
                new SelectListItem{Text="Icelander"},
                new SelectListItem{Text="Indian"},
                new SelectListItem{Text="Indonesian"},
                new SelectListItem{Text="Iranian"},
                new SelectListItem{Text="Iraqi"},
                new SelectListItem{Text="Irish"},
                new SelectListItem{Text="Israeli"},
                new SelectListItem{Text="Italian"},
                new SelectListItem{Text="Ivorian"},
                new SelectListItem{Text="Jamaican"},
                new SelectListItem{Text="Japanese"},
                new SelectListItem{Text="Jordanian"},
                new SelectListItem{Text="Kazakhstani"},
                new SelectListItem{Text="Kenyan"},
                new SelectListItem{Text="Kittian and Nevisian"},
                new SelectListItem{Text="Kuwaiti"},
                new SelectListItem{Text="Kyrgyz"},
                new SelectListItem{Text="Laotian"},
                new SelectListItem{Text="Latvian"},
                new SelectListItem{Text="Lebanese"},
                new SelectListItem{Text="Liberian"},
                new SelectListItem{Text="Libyan"},
                new SelectListItem{Text="Liechtensteiner"},
                new SelectListItem{Text="Lithuanian"},
                new SelectListItem{Text="Luxembourger"},
                new SelectListItem{Text="Macedonian"},
                new SelectListItem{Text="Malagasy"},
                new SelectListItem{Text="Malawian"},
                new SelectListItem{Text="Malaysian"},
                new SelectListItem{Text="Maldivan"},
                new SelectListItem{Text="Malian"},
                new SelectListItem{Text="Maltese"},
                new SelectListItem{Text="Marshallese"},
                new SelectListItem{Text="Mauritanian"},
                new SelectListItem{Text="Mauritian"},
                new SelectListItem{Text="Mexican"},
                new SelectListItem{Text="Micronesian"},
                new SelectListItem{Text="Moldovan"},
                new SelectListItem{Text="Monacan"},
                new SelectListItem{Text="Mongolian"},
                new SelectListItem{Text="Moroccan"},
                new SelectListItem{Text="Mosotho"},
                new SelectListItem{Text="Motswana"},
                new SelectListItem{Text="Mozambican"},
                new SelectListItem{Text="Namibian"},
                new SelectListItem{Text="Nauruan"},
                new SelectListItem{Text="Nepalese"},
                new SelectListItem{Text="New Zealander"},
                new SelectListItem{Text="Ni-Vanuatu"},
                new SelectListItem{Text="Nicaraguan"},
                new SelectListItem{Text="Nigerien"},
                new SelectListItem{Text="North Korean"},
                new SelectListItem{Text="Northern Irish"},
                new SelectListItem{Text="Norwegian"},
                new SelectListItem{Text="Omani"},
                new SelectListItem{Text="Pakistani"},
                new SelectListItem{Text="Palauan"},
                new SelectListItem{Text="Panamanian"},
                new SelectListItem{Text="Papua New Guinean"},
                new SelectListItem{Text="Paraguayan"},
                new SelectListItem{Text="Peruvian"},
                new SelectListItem{Text="Polish"},
                new SelectListItem{Text="Portuguese"},
                new SelectListItem{Text="Qatari"},
                new SelectListItem{Text="Romanian"},
                new SelectListItem{Text="Russian"},
                new SelectListItem{Text="Rwandan"},
                new SelectListItem{Text="Saint Lucian"},
                new SelectListItem{Text="Salvadoran"},
                new SelectListItem{Text="Samoan"},
                new SelectListItem{Text="San Marinese"},
                new SelectListItem{Text="Sao Tomean"},
                new SelectListItem{Text="Saudi"},
                new SelectListItem{Text="Scottish"},
                new SelectListItem{Text="Senegalese"},
                new SelectListItem{Text="Serbian"},
                new SelectListItem{Text="Seychellois"},
                new SelectListItem{Text="Sierra Leonean"},
                new SelectListItem{Text="Singaporean"},
                new SelectListItem{Text="Slovakian"},
                new SelectListItem{Text="Slovenian"},
                new SelectListItem{Text="Solomon Islander"},
                new SelectListItem{Text="Somali"},
                new SelectListItem{Text="South African"},
                new SelectListItem{Text="South Korean"},
                new SelectListItem{Text="Spanish"},
                new SelectListItem{Text="Sri Lankan"},
                new SelectListItem{Text="Sudanese"},
                new SelectListItem{Text="Surinamer"},
                new SelectListItem{Text="Swazi"},
                new SelectListItem{Text="Swedish"},
                new SelectListItem{Text="Swiss"},
                new SelectListItem{Text="Syrian"},
                new SelectListItem{Text="Taiwanese"},
                new SelectListItem{Text="Tajik"},
                new SelectListItem{Text="Tanzanian"},
                new SelectListItem{Text="Thai"},
                new SelectListItem{Text="Togolese"},
                new SelectListItem{Text="Tongan"},
                new SelectListItem{Text="Trinidadian or Tobagonian"},
                new SelectListItem{Text="Tunisian"},
                new SelectListItem{Text="Turkish"},
                new SelectListItem{Text="Tuvaluan"},
                new SelectListItem{Text="Ugandan"},
                new SelectListItem{Text="Ukrainian"},
                new SelectListItem{Text="Uruguayan"},
                new SelectListItem{Text="Uzbekistani"},
                new SelectListItem{Text="Venezuelan"},
                new SelectListItem{Text="Vietnamese"},
                new SelectListItem{Text="Welsh"},
                new SelectListItem{Text="Yemenite"},
                new SelectListItem{Text="Zambian"},
                new SelectListItem{Text="Zimbabwean"}
            }.Select(item => new { item.Text, Value = item.Value ?? item.Text }), "Value", "Text", selectedValue: "", disabledValues: new[] { "" });
        }
    }
}
