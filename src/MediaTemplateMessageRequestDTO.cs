/*
 * Models an outgoing WhatsApp template message as a Newtonsoft.Json object graph. The root holds
 * the fixed envelope strings, the recipient and a template. The nested classes describe the
 * template's language, its components and each component's parameters (text, image, document or
 * location). Alongside these wire fields it carries routing and bookkeeping values: contact, lead,
 * client, branch and agent ids, sender and receiver ids, a document URL, a Details block and a
 * cloud API configuration. Callers build it with the parameterless constructor and then fill the
 * settable members.
 */
using VelvoTix.Communication.WhatsApp;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace CoreDomain
{
    public class MediaTemplateMessageRequestDTO
    {
        /// <summary>
        /// Code outside this class cannot reassign it, so each new instance starts with the value
        /// from the initializer.
        /// </summary>
        [JsonProperty("messaging_product")]
        public string MessagingProduct { get; private set; } = "whatsapp";

        [JsonProperty("recipient_type")]
        public string RecipientType { get; private set; } = "individual";

        /// <summary>
        /// Like the two fields above, this is fixed by its initializer. The To and Template members
        /// below complete the envelope.
        /// </summary>
        [JsonProperty("type")]
        public string Type { get; private set; } = "template";


        /// <summary>
        /// Every member except the three envelope strings and each component's Subtype starts null
        /// until a caller sets it.
        /// </summary>
        public MediaTemplateMessageRequestDTO() { }



        /// <summary>
        /// Members without a JsonProperty attribute are serialized under their C# names when
        /// default serializer settings are used.
        /// </summary>
        public string MessageType { get; set; }

        public string TemplateMessage { get; set; }

        public string warmid { get; set; }

        /// <summary>
        /// Nullable ints let an unset id stay null instead of defaulting to 0.
        /// </summary>
        public int? ContactID { get; set; }

        public int? LeadID { get; set; }

        public int? ClientId { get; set; }


        public int? BranchId { get; set; }


        public int? AgentId { get; set; }


        public string SenderID { get; set; }


        public string ReceiverID { get; set; }


        public string DocumentUrl { get; set; }


        /// <summary>
        /// Recipient address for the message, written under the wire name "to".
        /// </summary>
        [JsonProperty("to")]
        public string To { get; set; }





        public class MediaMessageTemplate
        {
            [JsonProperty("name")]
            public string Name { get; set; }

            [JsonProperty("language")]
            public MediaMessageLanguage Language { get; set; }

            /// <summary>
            /// Components serialize as a JSON array in list order.
            /// </summary>
            [JsonProperty("components")]
            public List<MediaMessageComponent> Components { get; set; }
        }

        [JsonProperty("template")]
        public MediaMessageTemplate Template { get; set; }



        /// <summary>
        /// Details has no JsonProperty attribute, so with default settings it is written as
        /// "Details" beside the wire fields.
        /// </summary>
        public MediaMessageTemplate1 Details { get; set; }


        public class MediaMessageComponent
        {
            [JsonProperty("type")]
            public string Type { get; set; }

            [JsonProperty("parameters")]
            public List<MediaMessageParameter> Parameters { get; set; }

            /// <summary>
            /// Index is a string, so its value goes out quoted in the JSON.
            /// </summary>
            [JsonProperty("index")]
            public string Index { get; set; }

            /// <summary>
            /// The setter is private and no code here assigns it. Every component built through
            /// this class therefore carries sub_type "url", whatever its Type.
            /// </summary>
            [JsonProperty("sub_type")]
            public string Subtype { get; private set; } = "url";
        }


        /// <summary>
        /// Type names which payload member applies. With default settings Newtonsoft still writes
        /// the other members as null.
        /// </summary>
        public class MediaMessageParameter
        {
            [JsonProperty("type")]
            public string Type { get; set; }

            /// <summary>
            /// Documents use Media1, which adds a file name to the link. Image uses Media, which
            /// has the link only.
            /// </summary>
            [JsonProperty("document")]
            public Media1 Document { get; set; }


            [JsonProperty("text")]
            public string Text { get; set; }

            [JsonProperty("image")]
            public Media Image { get; set; }


            [JsonProperty("location")]
            public MediaTemplateLocation Location { get; set; }
        }



        public class MediaTemplateLocation
        {
            [JsonProperty("latitude")]
            public string Latitude { get; set; }

            [JsonProperty("longitude")]
            public string Longitude { get; set; }

            [JsonProperty("name")]
            public string Name { get; set; }

            [JsonProperty("address")]
            public string Address { get; set; }
        }


        /// <summary>
        /// Currency value made of a fallback string, a code and an integer field named amount_1000.
        /// </summary>
        public class MediaTemplateCurrency
        {
            [JsonProperty("fallback_value")]
            public string FallbackValue { get; set; }

            [JsonProperty("code")]
            public string Code { get; set; }

            [JsonProperty("amount_1000")]
            public long Amount1000 { get; set; }
        }



        /// <summary>
        /// Date and time split into separate long fields, with a fallback string and a calendar
        /// name.
        /// </summary>
        public class MediaTemplateDateTime
        {
            [JsonProperty("fallback_value")]
            public string FallbackValue { get; set; }

            [JsonProperty("day_of_week")]
            public long DayOfWeek { get; set; }

            [JsonProperty("year")]
            public long Year { get; set; }

            [JsonProperty("month")]
            public long Month { get; set; }

            [JsonProperty("day_of_month")]
            public long DayOfMonth { get; set; }

            [JsonProperty("hour")]
            public long Hour { get; set; }

            [JsonProperty("minute")]
            public long Minute { get; set; }

            [JsonProperty("calendar")]
            public string Calendar { get; set; }
        }

        public class Media
        {
            [JsonProperty("link")]
            public string Link { get; set; }
        }


        public class Media1
        {
            [JsonProperty("link")]
            public string Link { get; set; }


            [JsonProperty("filename")]
            public string FileName { get; set; }
        }


        public class MediaMessageLanguage
        {
            [JsonProperty("code")]
            public string Code { get; set; }

            [JsonProperty("policy")]
            public string Policy { get; set; }
        }

        /// <summary>
        /// Every field is a string, ids included, so numeric ids are sent quoted.
        /// </summary>
        public class MediaMessageTemplate1
        {
            [JsonProperty("hospitalId")]
            public string HospitalId { get; set; }
            [JsonProperty("branchId")]
            public string BranchId { get; set; }
            [JsonProperty("msg")]
            public string Msg { get; set; }
            [JsonProperty("patientId")]
            public string PatientId { get; set; }
            [JsonProperty("phoneNumber")]
            public string PhoneNumber { get; set; }
            [JsonProperty("attachmentDetails")]
            public string AttachmentDetails { get; set; }
            [JsonProperty("token")]
            public string Token { get; set; }
            [JsonProperty("templateId")]
            public string TemplateId { get; set; }
            [JsonProperty("channelId")]
            public string ChannelId { get; set; }
            [JsonProperty("createdBy")]
            public string CreatedBy { get; set; }
            [JsonProperty("indicatorId")]
            public string IndicatorId { get; set; }
            [JsonProperty("Id")]
            public string Id { get; set; }
        }

        /// <summary>
        /// The configuration object is serialized with the request under this name.
        /// </summary>
        [JsonProperty("CloudApiConfig")]
        public WhatsAppBusinessCloudApiConfig CloudApiConfig { get; set; }
    }
}
