/*
 * Holds app-wide data and two helpers, all static. Three public arrays describe countries by one
 * shared index. When the class is first used, two private arrays of Indian cities and their STD
 * codes are zipped into List_bothnameandcode. Two public lists start empty, not null, for other
 * code to fill. ShareText passes text to whichever IShareText the platform registered, and
 * ShowOnMap turns a place into a map search address that the device opens.
 */
using PincodeFinder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace PincodeFinder.Common
{
    /// <summary>
    /// Every member is static, so all pages share one copy of these lists and arrays. An item one
    /// page adds to List_DBPincode or List_savedCountry is seen by every other page that reads it.
    /// </summary>
    public static class ModCommon
    {
        /// <summary>
        /// Filled once by IsdCodePage from countryName, CountryCode and Flag_Images.
        /// </summary>
        public static List<Countryinformation> List_savedCountry = new List<Countryinformation>();
        /// <summary>
        /// Filled by PincodePage from the bundled database.
        /// </summary>
        public static List<TABLE_INDIAPINLIST> List_DBPincode = new List<TABLE_INDIAPINLIST>();

        // The three country arrays are read by the same index: one entry for each flag drawable.
        public static string[] countryName =
        {
            "Afghanistan", "Albania", "Algeria", "American Samoa", "Andorra", "Angola", "Anguilla",
            "Antigua and Barbuda", "Argentina", "Armenia", "Aruba", "Ascension Island",
            "Australia", "Austria", "Azerbaijan", "Bahamas", "Bahrain", "Bangladesh", "Barbados",
            "Belarus", "Belgium", "Belize", "Benin", "Bermuda", "Bhutan", "Bolivia",
            "Bosnia and Herzegovina", "Botswana", "Brazil", "British Indian Ocean Territory",
            "British Virgin Islands", "Brunei", "Bulgaria", "Burkina Faso", "Myanmar (Burma)",
            "Burundi", "Cambodia", "Cameroon", "Canada", "Cape Verde", "Central African Republic",
            "Chad", "Chile", "China", "Colombia", "Comoros", "Congo (Brazzaville)",
            "Congo (Kinshasa)", "Costa Rica", "Cote d'Ivoire (Ivory Coast)", "Croatia", "Cuba",
            "Cyprus", "Czech Republic", "Denmark", "Djibouti", "Dominica", "Dominican Republic",
            "East Timor", "Ecuador", "Egypt", "El Salvador", "England", "Equatorial Guinea",
            "Eritrea", "Estonia", "Ethiopia", "Faroe Islands", "Fiji", "Finland", "France",
            "French Guiana", "French Polynesia", "Gabon", "Gambia", "Georgia", "Germany", "Ghana",
            "Gibraltar", "Greece", "Greenland", "Grenada", "Guadeloupe", "Guatemala", "Guinea",
            "Guinea-Bissau", "Guyana", "Haiti", "Honduras", "Hong Kong", "Hungary", "Iceland",
            "India", "Indonesia", "Iran", "Iraq", "Ireland", "Israel", "Italy", "Jamaica", "Japan",
            "Jordan", "Kazakhstan", "Kenya", "Kiribati", "North Korea", "South Korea", "Kosovo",
            "Kuwait", "Kyrgyzstan", "Laos", "Latvia", "Lebanon", "Lesotho", "Liberia", "Libya",
            "Liechtenstein", "Lithuania", "Luxembourg", "Macau", "North Macedonia", "Madagascar",
            "Malawi", "Malaysia", "Maldives", "Mali", "Malta", "Marshall Islands", "Martinique",
            "Mauritania", "Mauritius", "Mayotte", "Mexico", "Micronesia", "Moldova", "Monaco",
            "Mongolia", "Montenegro", "Montserrat", "Morocco", "Mozambique", "Namibia", "Nauru",
            "Nepal", "Netherlands", "Netherlands Antilles", "New Caledonia", "New Zealand",
            "Nicaragua", "Niger", "Nigeria", "Niue", "Norfolk Island", "Northern Mariana Islands",
            "Norway", "Oman", "Pakistan", "Palau", "Palestine", "Panama", "Papua New Guinea",
            "Paraguay", "Peru", "Philippines", "Pitcairn Islands", "Poland", "Portugal",
            "Puerto Rico", "Qatar", "Reunion", "Romania", "Russia", "Rwanda", "Saint Helena",
            "Saint Kitts and Nevis", "Saint Lucia", "Saint Martin", "Saint Pierre and Miquelon",
            "Saint Vincent and the Grenadines", "Samoa", "San Marino", "Sao Tome and Principe",
            "Saudi Arabia", "Scotland", "Senegal", "Serbia", "Sierra Leone", "Seychelles",
            "Singapore", "Sint Maarten", "Slovakia", "Slovenia", "Solomon Islands", "Somalia",
            "South Africa", "Spain", "Sri Lanka", "Sudan", "Suriname", "Eswatini (Swaziland)",
            "Sweden", "Switzerland", "Syria", "Taiwan", "Tajikistan", "Tanzania", "Thailand",
            "Togo", "Tokelau", "Tonga", "Trinidad and Tobago", "Tunisia", "Turkey", "Turkmenistan",
            "Tuvalu", "Uganda", "Ukraine", "United Arab Emirates", "United Kingdom",
            "United States of America", "Uruguay", "Uzbekistan", "Vanuatu", "Vatican City",
            "Venezuela", "Vietnam", "US Virgin Islands", "Wales", "Yemen", "Zambia", "Zimbabwe"
        };
        /// <summary>
        /// Dialling codes are stored as strings with a leading plus, at the index of their country:
        /// index 38 gives Canada and "+1". Codes repeat: "+1" also serves United States of America,
        /// and "+44" serves England, Scotland, United Kingdom and Wales. A code therefore can't be
        /// turned back into a single country, so look a country up by name or index. An entry added
        /// to or removed from this array must be matched at the same position in countryName and
        /// Flag_Images, or every later country gets the wrong code.
        /// </summary>
        public static string[] CountryCode =
        {
            "+93", "+355", "+213", "+1684", "+376", "+244", "+1264", "+1268", "+54", "+374",
            "+297", "+247", "+61", "+43", "+994", "+1242", "+973", "+880", "+1246", "+375", "+32",
            "+501", "+229", "+1441", "+975", "+591", "+387", "+267", "+55", "+246", "+1284",
            "+673", "+359", "+226", "+95", "+257", "+855", "+237", "+1", "+238", "+236", "+235",
            "+56", "+86", "+57", "+269", "+242", "+243", "+506", "+225", "+385", "+53", "+357",
            "+420", "+45", "+253", "+1767", "+1809", "+670", "+593", "+20", "+503", "+44", "+240",
            "+291", "+372", "+251", "+298", "+679", "+358", "+33", "+594", "+689", "+241", "+220",
            "+995", "+49", "+233", "+350", "+30", "+299", "+1473", "+590", "+502", "+224", "+245",
            "+592", "+509", "+504", "+852", "+36", "+354", "+91", "+62", "+98", "+964", "+353",
            "+972", "+39", "+1876", "+81", "+962", "+7", "+254", "+686", "+850", "+82", "+383",
            "+965", "+996", "+856", "+371", "+961", "+266", "+231", "+218", "+423", "+370", "+352",
            "+853", "+389", "+261", "+265", "+60", "+960", "+223", "+356", "+692", "+596", "+222",
            "+230", "+262", "+52", "+691", "+373", "+377", "+976", "+382", "+1664", "+212", "+258",
            "+264", "+674", "+977", "+31", "+599", "+687", "+64", "+505", "+227", "+234", "+683",
            "+672", "+1670", "+47", "+968", "+92", "+680", "+970", "+507", "+675", "+595", "+51",
            "+63", "+64", "+48", "+351", "+1787", "+974", "+262", "+40", "+7", "+250", "+290",
            "+1869", "+1758", "+590", "+508", "+1784", "+685", "+378", "+239", "+966", "+44",
            "+221", "+381", "+232", "+248", "+65", "+1721", "+421", "+386", "+677", "+252", "+27",
            "+34", "+94", "+249", "+597", "+268", "+46", "+41", "+963", "+886", "+992", "+255",
            "+66", "+228", "+690", "+676", "+1868", "+216", "+90", "+993", "+688", "+256", "+380",
            "+971", "+44", "+1", "+598", "+998", "+678", "+39", "+58", "+84", "+1340", "+44",
            "+967", "+260", "+263"
        };
        /// <summary>
        /// Flag image paths, each starting with "/Images/", at the same index as countryName: index
        /// 0 gives Afghanistan and "/Images/afghanistan.png". A file name does not always follow
        /// the country's name; index 34, "Myanmar (Burma)", uses "/Images/burma.png". Find a path
        /// by index rather than building it from the name.
        /// </summary>
        public static string[] Flag_Images =
        {
            "/Images/afghanistan.png", "/Images/albania.png", "/Images/algeria.png",
            "/Images/americansamoa.png", "/Images/andorra.png", "/Images/angola.png",
            "/Images/anguilla.png", "/Images/antigua_and_barbuda.png", "/Images/argentina.png",
            "/Images/armenia.png", "/Images/aruba.png", "/Images/ascensionisland.png",
            "/Images/australia.png", "/Images/austria.png", "/Images/azerbaijan.png",
            "/Images/bahamas.png", "/Images/bahrain.png", "/Images/bangladesh.png",
            "/Images/barbados.png", "/Images/belarus.png", "/Images/belgium.png",
            "/Images/belize.png", "/Images/benin.png", "/Images/bermuda.png", "/Images/bhutan.png",
            "/Images/bolivia.png", "/Images/bosnia_and_herzegovina.png", "/Images/botswana.png",
            "/Images/brazil.png", "/Images/britishindianoceanterritory.png",
            "/Images/britishvirginislands.png", "/Images/brunei.png", "/Images/bulgaria.png",
            "/Images/burkina_faso.png", "/Images/burma.png", "/Images/burundi.png",
            "/Images/cambodia.png", "/Images/cameroon.png", "/Images/canada.png",
            "/Images/cape_verde.png", "/Images/central_african_republic.png", "/Images/chad.png",
            "/Images/chile.png", "/Images/china.png", "/Images/colombia.png",
            "/Images/comoros.png", "/Images/congo_brazzaville.png", "/Images/congo_kinshasa.png",
            "/Images/costa_rica.png", "/Images/cote_d_ivoire.png", "/Images/croatia.png",
            "/Images/cuba.png", "/Images/cyprus.png", "/Images/czech_republic.png",
            "/Images/denmark.png", "/Images/djibouti.png", "/Images/dominica.png",
            "/Images/dominican_republic.png", "/Images/east_timor.png", "/Images/ecuador.png",
            "/Images/egypt.png", "/Images/el_salvador.png", "/Images/england.png",
            "/Images/equatorial_guinea.png", "/Images/eritrea.png", "/Images/estonia.png",
            "/Images/ethiopia.png", "/Images/faroe_islands.png", "/Images/fiji.png",
            "/Images/finland.png", "/Images/france.png", "/Images/french_guiana.png",
            "/Images/french_polynesia.png", "/Images/gabon.png", "/Images/gambia.png",
            "/Images/georgia.png", "/Images/germany.png", "/Images/ghana.png",
            "/Images/gibraltar.png", "/Images/greece.png", "/Images/greenland_flag.png",
            "/Images/grenada.png", "/Images/guadeloupe.png", "/Images/guatemala.png",
            "/Images/guinea.png", "/Images/guinea_bissau.png", "/Images/guyana.png",
            "/Images/haiti.png", "/Images/honduras.png", "/Images/hong_kong.png",
            "/Images/hungary.png", "/Images/iceland.png", "/Images/india.png",
            "/Images/indonesia.png", "/Images/iran.png", "/Images/iraq.png", "/Images/ireland.png",
            "/Images/israel.png", "/Images/italy.png", "/Images/jamaica.png", "/Images/japan.png",
            "/Images/jordan.png", "/Images/kazakhstan.png", "/Images/kenya.png",
            "/Images/kiribati.png", "/Images/korea_north.png", "/Images/korea_south.png",
            "/Images/kosovo.png", "/Images/kuwait.png", "/Images/kyrgyzstan.png",
            "/Images/laos.png", "/Images/latvia.png", "/Images/lebanon.png", "/Images/lesotho.png",
            "/Images/liberia.png", "/Images/libya.png", "/Images/liechtenstein.png",
            "/Images/lithuania.png", "/Images/luxembourg.png", "/Images/macau.png",
            "/Images/macedonia.png", "/Images/madagascar.png", "/Images/malawi.png",
            "/Images/malaysia.png", "/Images/maldives.png", "/Images/mali.png",
            "/Images/malta.png", "/Images/marshall_islands.png", "/Images/martinique.png",
            "/Images/mauritania.png", "/Images/mauritius.png", "/Images/mayotte.png",
            "/Images/mexico.png", "/Images/micronesia.png", "/Images/moldova.png",
            "/Images/monaco.png", "/Images/mongolia.png", "/Images/montenegro.png",
            "/Images/montserrat.png", "/Images/morocco.png", "/Images/mozambique.png",
            "/Images/namibia.png", "/Images/nauru.png", "/Images/nepal.png",
            "/Images/netherlands.png", "/Images/netherlands_antilles.png",
            "/Images/new_caledonia.png", "/Images/new_zealand.png", "/Images/nicaragua.png",
            "/Images/niger.png", "/Images/nigeria.png", "/Images/niue.png",
            "/Images/norfolk_island.png", "/Images/northern_mariana.png", "/Images/norway.png",
            "/Images/oman.png", "/Images/pakistan.png", "/Images/palau.png",
            "/Images/palestine.png", "/Images/panama.png", "/Images/papua_new_guinea.png",
            "/Images/paraguay.png", "/Images/peru.png", "/Images/philippines.png",
            "/Images/pitcairn_islands.png", "/Images/poland.png", "/Images/portugal.png",
            "/Images/puerto_rico.png", "/Images/qatar.png", "/Images/reunion.png",
            "/Images/romania.png", "/Images/russia.png", "/Images/rwanda.png",
            "/Images/saint_helena.png", "/Images/saint_kitts_and_nevis.png",
            "/Images/saint_lucia.png", "/Images/saint_martin.png", "/Images/saint_pierre.png",
            "/Images/saint_vincent_and_the_grenadines.png", "/Images/samoa.png",
            "/Images/san_marino.png", "/Images/sao_tome_principe.png", "/Images/saudi_arabia.png",
            "/Images/scotland.png", "/Images/senegal.png", "/Images/serebia.png",
            "/Images/seria_leone.png", "/Images/seychelles.png", "/Images/singapore.png",
            "/Images/sint_maarten.png", "/Images/slovakia.png", "/Images/slovenia.png",
            "/Images/solomon_islands.png", "/Images/somalia.png", "/Images/south_africa.png",
            "/Images/spain.png", "/Images/sri_lanka.png", "/Images/sudan.png",
            "/Images/suriname.png", "/Images/swaziland.png", "/Images/sweden.png",
            "/Images/switzerland.png", "/Images/syria.png", "/Images/taiwan.png",
            "/Images/tajikistan.png", "/Images/tanzania.png", "/Images/thailand.png",
            "/Images/togo.png", "/Images/tokelau.png", "/Images/tonga.png",
            "/Images/trinidad_and_tobago.png", "/Images/tunisia.png", "/Images/turkey.png",
            "/Images/turkmenistan.png", "/Images/tuvalu.png", "/Images/uganda.png",
            "/Images/ukraine.png", "/Images/united_arab_emirates.png",
            "/Images/united_kingdom.png", "/Images/united_states_of_america.png",
            "/Images/uruguay.png", "/Images/uzbekistan.png", "/Images/vanuatu.png",
            "/Images/vatican_city.png", "/Images/venezuela.png", "/Images/vietnam.png",
            "/Images/virgin_islands.png", "/Images/wales.png", "/Images/yemen.png",
            "/Images/zambia.png", "/Images/zimbabwe.png"
        };

        // Every state and union territory capital and every other city of a million people or more,
        // with its STD code as dialled within India, by the same index.
        static readonly string[] cityName =
        {
            "Agartala", "Agra", "Ahmedabad", "Aizawl", "Amaravati", "Amritsar", "Bengaluru",
            "Bhopal", "Bhubaneswar", "Chandigarh", "Chennai",
            "Chhatrapati Sambhajinagar (Aurangabad)", "Coimbatore", "Daman", "Dehradun", "Delhi",
            "Dhanbad", "Dispur", "Faridabad", "Gandhinagar", "Gangtok", "Ghaziabad", "Gwalior",
            "Howrah", "Hyderabad", "Imphal", "Indore", "Itanagar", "Jabalpur", "Jaipur", "Jammu",
            "Jodhpur", "Kalyan-Dombivli", "Kanpur", "Kavaratti", "Kohima", "Kolkata", "Kota",
            "Leh", "Lucknow", "Ludhiana", "Madurai", "Meerut", "Mumbai", "Nagpur", "Nashik",
            "Navi Mumbai", "New Delhi", "Panaji", "Patna", "Pimpri-Chinchwad",
            "Prayagraj (Allahabad)", "Puducherry", "Pune", "Raipur", "Rajkot", "Ranchi",
            "Shillong", "Shimla", "Sri Vijaya Puram (Port Blair)", "Srinagar", "Surat", "Thane",
            "Thiruvananthapuram", "Vadodara", "Varanasi", "Vasai-Virar", "Vijayawada",
            "Visakhapatnam"
        };
        /// <summary>
        /// STD codes for the cities in cityName, read by the same index: index 43 gives Mumbai and
        /// "022". They are strings so the leading zero survives; as a number "022" would become 22.
        /// They run from three characters ("011") to five ("04896"). Codes repeat, such as "022"
        /// for Mumbai, Navi Mumbai and Thane and "011" for Delhi and New Delhi, so a code alone
        /// does not name one city. Both arrays hold 69 entries. Changing one array without the
        /// other shifts every later pairing, and a shorter cityCode makes ModCommon's type
        /// initialisation fail with an index out of range.
        /// </summary>
        static readonly string[] cityCode =
        {
            "0381", "0562", "079", "0389", "0863", "0183", "080", "0755", "0674", "0172", "044",
            "0240", "0422", "0260", "0135", "011", "0326", "0361", "0129", "079", "03592", "0120",
            "0751", "033", "040", "0385", "0731", "0360", "0761", "0141", "0191", "0291", "0251",
            "0512", "04896", "0370", "033", "0744", "01982", "0522", "0161", "0452", "0121", "022",
            "0712", "0253", "022", "011", "0832", "0612", "020", "0532", "0413", "020", "0771",
            "0281", "0651", "0364", "0177", "03192", "0194", "0261", "022", "0471", "0265", "0542",
            "0250", "0866", "0891"
        };
        /// <summary>
        /// Pairs each city name with the code at the same index, giving one Cityinformation per
        /// city in cityName's order: i = 2 gives Ahmedabad with "079". This works only because C#
        /// runs static field initialisers in the order they are written, so cityName and cityCode
        /// are already filled when this line runs. Moved above them, it would hand Select a null
        /// array, and the first use of ModCommon would fail. ToList builds the list once, when the
        /// class is first used, so it holds the pairs as they were then.
        /// </summary>
        public static List<Cityinformation> List_bothnameandcode = cityName.Select((name, i) => new Cityinformation { CityName = name, CityCode = cityCode[i] }).ToList();

        /// <summary>
        /// Looks up the IShareText that a platform registered with [assembly: Dependency] and hands
        /// the text to it. On Android that is ShareText, which starts a chooser and returns an
        /// already completed task. Awaiting this call does not wait for the user to choose where
        /// the text goes.
        /// </summary>
        public static Task ShareText(string text)
        {
            // DependencyService.Get returns null when no class is registered for IShareText. On a
            // platform without one, this line throws a NullReferenceException instead of returning
            // a task.
            return DependencyService.Get<IShareText>().Share(text);
        }

        /// <summary>
        /// Opens a map search for the place; its parts may be joined with "+", as a query joins words.
        /// </summary>
        public static void ShowOnMap(string place)
        {
            Device.OpenUri(new Uri("https://maps.google.com/maps?q=" + place.Replace(" ", "+")));
        }
    }
}
