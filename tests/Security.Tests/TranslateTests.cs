/*
 * Checks that Translate V3 protobuf messages survive a serialize-then-parse round trip with value
 * equality and a fixed text form from ToString, and that ParentAsLocationName maps the Parent
 * string to a location name and back. Messages are only built in memory.
 */
using Google.Cloud.Translate.V3;
using Google.Protobuf;
using Xunit;

namespace Security.Tests
{
    public class TranslateTests
    {
        [Fact]
        public void TranslationMessagesRoundTripAndPrint()
        {
            var request = new GetSupportedLanguagesRequest { Parent = "projects/p/locations/l", DisplayLanguageCode = "en", Model = "m" };
            // Parsing the serialized bytes must give a message equal by field values, not by
            // reference.
            var parsedRequest = GetSupportedLanguagesRequest.Parser.ParseFrom(request.ToByteArray());
            Assert.Equal(request, parsedRequest);
            Assert.NotEqual(request, new GetSupportedLanguagesRequest { Parent = "projects/p/locations/l", DisplayLanguageCode = "en" });
            // The expected text fixes both the field order and the lowerCamel field names, so a
            // change in either fails here.
            Assert.Equal("{ \"displayLanguageCode\": \"en\", \"model\": \"m\", \"parent\": \"projects/p/locations/l\" }", parsedRequest.ToString());

            // Two default entries still serialize, so the parsed list keeps length 2 and each
            // prints as an empty object.
            var detected = new DetectLanguageResponse { Languages = { new DetectedLanguage(), new DetectedLanguage() } };
            var parsedDetected = DetectLanguageResponse.Parser.ParseFrom(detected.ToByteArray());
            Assert.Equal(detected, parsedDetected);
            Assert.Equal("{ \"languages\": [ { }, { } ] }", parsedDetected.ToString());

            var supported = new SupportedLanguages { Languages = { new SupportedLanguage() } };
            var parsedSupported = SupportedLanguages.Parser.ParseFrom(supported.ToByteArray());
            Assert.Equal(supported, parsedSupported);
            Assert.NotEqual(supported, new SupportedLanguages());
            Assert.Equal("{ \"languages\": [ { } ] }", parsedSupported.ToString());
        }

        [Fact]
        public void ParentAsLocationNameReadsAndWritesParent()
        {
            var name = new GetSupportedLanguagesRequest { Parent = "projects/p/locations/l" }.ParentAsLocationName;
            Assert.Equal("p", name.ProjectId);
            Assert.Equal("l", name.LocationId);

            // A Parent outside the projects/{p}/locations/{l} pattern still yields a name, but
            // with null ProjectId, and ToString gives back the raw string.
            var malformed = new GetSupportedLanguagesRequest { Parent = "projects/p/zones/z" }.ParentAsLocationName;
            Assert.Null(malformed.ProjectId);
            Assert.Equal("projects/p/zones/z", malformed.ToString());
            Assert.Null(new GetSupportedLanguagesRequest().ParentAsLocationName);

            var request = new GetSupportedLanguagesRequest { ParentAsLocationName = name };
            Assert.Equal("projects/p/locations/l", request.Parent);
            // Clearing the property writes an empty string to Parent, not null.
            request.ParentAsLocationName = null;
            Assert.Equal("", request.Parent);
        }
    }
}
