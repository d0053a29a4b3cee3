/*
 * These tests check the record types in three ways: their DataAnnotations rules, the JSON field
 * names their messaging requests put on the wire, and the platform base types their records
 * deserialize to. Each test builds its own records, so the tests share no state and can run in any
 * order.
 */
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PlatformBaseLibrary;
using VelvoTix.Communication.WhatsApp;
using Xunit;
using static CoreDomain.MediaTemplateMessageRequestDTO;

namespace CoreDomain.Tests
{
    public class RecordTests
    {
        /// <summary>
        /// Returns every failure rather than the bool. Passing true checks all property attributes,
        /// not only Required, so length limits show up too.
        /// </summary>
        private static List<ValidationResult> Validate(object record)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(record, new ValidationContext(record), results, true);
            return results;
        }

        [Fact]
        public void HeaderRulesCapCodeAtFiftyAndRequireHeaderType()
        {
            // This checks the Code limit at its boundary. Fifty characters passes, and fifty-one
            // gives exactly one result, which names Code and carries the attribute's message.
            var header = new HeaderMASDTO { URN_Number = "U1", HeaderType = "H", Code = new string('c', 50) };
            Assert.Empty(Validate(header));

            header.Code = new string('c', 51);
            var tooLong = Assert.Single(Validate(header));
            Assert.Equal("Code", Assert.Single(tooLong.MemberNames));
            Assert.Equal("Please enter a value less than 50 characters long.", tooLong.ErrorMessage);

            // Code is set back to a valid value first, so that the missing HeaderType is the only
            // failure left.
            header.Code = "C1";
            header.HeaderType = null;
            Assert.Equal("HeaderType", Assert.Single(Assert.Single(Validate(header)).MemberNames));
        }

        [Fact]
        public void UnboundedTextMembersValidateAtAnyLength()
        {
            // Each record has only one long member set. An empty result list for all of them shows
            // that those members fail at no length, and that the members left at their defaults
            // raise no error either.
            var text = new string('x', 5000);
            object[] records =
            {
                new DoctorAppointmentSlotDTO { HealthConcern = text },
                new FormFormulaDTO { FormCondition = text },
                new FormMasterDTO { FormImage = text },
                new FormVersionDTO { FileLocation = text },
                new ProductImagesMASDTO { ImageFile = text },
                new CreateHMSTaskDTO { TaskDescription = text },
                new TaskDTO { TaskDescription = text },
                new ServicePipeLineTaskDTO { TaskDescription = text },
                new SiteVisitDTO { Notes = text },
                new TeleCallLogDTO { Notes = text, FollowUpNotes = text }
            };
            foreach (var record in records)
                Assert.Empty(Validate(record));
        }

        [Fact]
        public void RequestBodiesUseTheCloudApiFieldNames()
        {
            var request = new MediaTemplateMessageRequestDTO
            {
                To = "911234567890",
                Template = new MediaMessageTemplate
                {
                    Name = "invoice",
                    Language = new MediaMessageLanguage { Code = "en_US" },
                    Components = new List<MediaMessageComponent>
                    {
                        new MediaMessageComponent
                        {
                            Type = "header",
                            Parameters = new List<MediaMessageParameter>
                            {
                                new MediaMessageParameter
                                {
                                    Type = "document",
                                    Document = new Media1 { Link = "https://files.test/a.pdf", FileName = "a.pdf" }
                                }
                            }
                        }
                    }
                },
                CloudApiConfig = new WhatsAppBusinessCloudApiConfig { AccessToken = "token-1" }
            };

            // The request is serialized and parsed back, so the assertions read the wire names
            // rather than the C# property names. The fields messaging_product, recipient_type and
            // type are never set here, so their values must come from the types themselves.
            var body = JObject.Parse(JsonConvert.SerializeObject(request));
            Assert.Equal("whatsapp", (string)body["messaging_product"]);
            Assert.Equal("individual", (string)body["recipient_type"]);
            Assert.Equal("template", (string)body["type"]);
            Assert.Equal("911234567890", (string)body["to"]);
            Assert.Equal("invoice", (string)body["template"]["name"]);
            Assert.Equal("en_US", (string)body["template"]["language"]["code"]);
            var component = body["template"]["components"][0];
            // The test never sets sub_type, so the value "url" is supplied by the component type.
            Assert.Equal("url", (string)component["sub_type"]);
            Assert.Equal("https://files.test/a.pdf", (string)component["parameters"][0]["document"]["link"]);
            Assert.Equal("a.pdf", (string)component["parameters"][0]["document"]["filename"]);
            // CloudApiConfig and AccessToken keep their C# names in the body, unlike the
            // snake_case fields above.
            Assert.Equal("token-1", (string)body["CloudApiConfig"]["AccessToken"]);

            var migrate = JObject.Parse(JsonConvert.SerializeObject(
                new MigrateAccountRequest { Pin = "123456", Backup = new Backup { Data = "blob", Password = "secret" } }));
            Assert.Equal("123456", (string)migrate["pin"]);
            Assert.Equal("blob", (string)migrate["backup"]["data"]);
            Assert.Equal("secret", (string)migrate["backup"]["password"]);
            // The migrate request also carries messaging_product without the test setting it.
            Assert.Equal("whatsapp", (string)migrate["messaging_product"]);
        }

        [Fact]
        public void RecordsReadFromJsonPassAsTheirPlatformBaseTypes()
        {
            // Assigning the record to Base proves at compile time that StoreMASDTO derives from
            // it. IsType then confirms that the runtime type was kept.
            Base store = JsonConvert.DeserializeObject<StoreMASDTO>("{\"Id\":7,\"Name\":\"Main\",\"StoreTypeId\":2}");
            var read = Assert.IsType<StoreMASDTO>(store);
            Assert.Equal(7, read.Id);
            Assert.Equal("Main", read.Name);
            Assert.Equal(2, read.StoreTypeId);

            // TeleCallDTO must be a TransactionBase for this line to compile.
            TransactionBase call = JsonConvert.DeserializeObject<TeleCallDTO>("{\"CallStatus\":\"Missed\"}");
            Assert.Equal("Missed", Assert.IsType<TeleCallDTO>(call).CallStatus);

            // The config reads AccessToken under the same name that it serializes under in the
            // request body.
            var config = JsonConvert.DeserializeObject<WhatsAppBusinessCloudApiConfig>("{\"AccessToken\":\"token-2\"}");
            Assert.Equal("token-2", config.AccessToken);
        }
    }
}
