/*
 * Checks what JSONResponseBase reads from a reply object of any type: the Error flag, ErrorDesc
 * and the JSON text. The tests cover a single Error object, an Error array, an empty array, a null
 * Error and a type with no Error member at all. With an array, the desc comes from the first
 * element. When no error is found, Error is false and ErrorDesc is "Unknown Error".
 */
using LannoTro.DOTSRegistry;
using LannoTro.SOEV3;
using Xunit;

namespace LannoTro.Tests
{
    public class JSONResponseBaseTests
    {
        // A reply whose Error is an array, as some services send it.
        public class ErrorItem
        {
            public string Desc { get; set; }
        }

        /// <summary>
        /// Here Error is an array rather than the single object that the service reply classes
        /// hold, so the constructor has to handle both shapes.
        /// </summary>
        public class ArrayReply
        {
            public ErrorItem[] Error { get; set; }
        }

        [Fact]
        public void ReplyWithErrorGivesItsDescAndJson()
        {
            var reply = new ValidateEmailResponse { Error = new Error { Desc = "Invalid license key", TypeCode = "1" } };

            var response = new JSONResponseBase(reply);

            Assert.True(response.Error);
            Assert.Equal("Invalid license key", response.ErrorDesc);
            // The serialized reply has to contain the error's Desc as a JSON member.
            Assert.Contains("\"Desc\":\"Invalid license key\"", response.JSON);
        }

        [Fact]
        public void ErrorArrayGivesTheFirstDesc()
        {
            // With two elements, only the first one's Desc is used: "first", not "second".
            var reply = new ArrayReply { Error = new[] { new ErrorItem { Desc = "first" }, new ErrorItem { Desc = "second" } } };

            var response = new JSONResponseBase(reply);

            Assert.True(response.Error);
            Assert.Equal("first", response.ErrorDesc);
        }

        [Fact]
        public void EmptyErrorArrayIsReadAsOneObjectWithoutDesc()
        {
            // An empty array still sets Error, but ErrorDesc is "" rather than "Unknown Error".
            var response = new JSONResponseBase(new ArrayReply { Error = new ErrorItem[0] });

            Assert.True(response.Error);
            Assert.Equal("", response.ErrorDesc);
        }

        [Fact]
        public void ReplyWithoutErrorIsNoError()
        {
            var withNullError = new JSONResponseBase(new ValidateEmailResponse { ValidateEmailInfo = new ValidateEmailInfo() });
            var withNoErrorMember = new JSONResponseBase(new ValidateEmailInfo());

            // A null Error and a missing Error member give the same result.
            Assert.False(withNullError.Error);
            Assert.Equal("Unknown Error", withNullError.ErrorDesc);
            Assert.False(withNoErrorMember.Error);
            Assert.Equal("Unknown Error", withNoErrorMember.ErrorDesc);
        }
    }
}
