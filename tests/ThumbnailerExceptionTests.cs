/*
 * Checks that the thumbnail exception stores the status from either status-taking constructor
 * under the Data key "HttpStatusCode", passes message and inner exception through, and adds no key
 * when no status is given.
 */
using System;
using System.Net;
using Xunit;

namespace DalvaNo.Thumbnailer.Client.Tests
{
    public class ThumbnailerExceptionTests
    {
        [Fact]
        public void StatusConstructorsPutTheStatusUnderDataHttpStatusCode()
        {
            var inner = new InvalidOperationException();
            var withStatus = new ThumbnailerException("failed", HttpStatusCode.NotFound);
            var withInner = new ThumbnailerException("failed too", inner, HttpStatusCode.BadGateway);

            Assert.Equal("failed", withStatus.Message);
            // The value comes back boxed as object, so it is cast before comparing.
            Assert.Equal(HttpStatusCode.NotFound, (HttpStatusCode)withStatus.Data["HttpStatusCode"]);
            Assert.Equal("failed too", withInner.Message);
            Assert.Same(inner, withInner.InnerException);
            Assert.Equal(HttpStatusCode.BadGateway, (HttpStatusCode)withInner.Data["HttpStatusCode"]);
        }

        [Fact]
        public void ConstructorWithoutStatusLeavesNoKey()
        {
            Assert.False(new ThumbnailerException("failed", new Exception()).Data.Contains("HttpStatusCode"));
        }
    }
}
