/*
 * Checks that the client exception returns the operation type and status given to its full
 * constructor, reports null for both when built with its shorter constructors, and keeps message,
 * operation type and status through a BinaryFormatter round trip.
 */
using DalvaNo.Thumbnailer.Client.Models.Enumerations;
using DalvaNo.Thumbnailer.Client.Models.Exceptions;
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

namespace DalvaNo.Thumbnailer.Client.Tests
{
    public class ThumbnailerClientExceptionTests
    {
        [Fact]
        public void FullConstructorGivesOperationTypeAndStatusBack()
        {
            var exception = new ThumbnailerClientException("failed", null, OperationType.GenerateThumbnail, HttpStatusCode.InternalServerError);

            Assert.Equal(OperationType.GenerateThumbnail, exception.OperationType);
            Assert.Equal(HttpStatusCode.InternalServerError, exception.HttpStatusCode);
        }

        [Fact]
        public void NullStatusReadsBackNullWhileOperationTypeStays()
        {
            // A null status must leave the operation type as given.
            var exception = new ThumbnailerClientException("failed", null, OperationType.GenerateThumbnail, null);

            Assert.Null(exception.HttpStatusCode);
            Assert.Equal(OperationType.GenerateThumbnail, exception.OperationType);
        }

        [Fact]
        public void BoilerplateConstructorsGiveNullForBoth()
        {
            // Covers the parameterless, message-only and message-with-inner constructors,
            // expecting null rather than None for the operation type.
            foreach (var exception in new[] { new ThumbnailerClientException(), new ThumbnailerClientException("failed"), new ThumbnailerClientException("failed", new Exception()) })
            {
                Assert.Null(exception.HttpStatusCode);
                Assert.Null(exception.OperationType);
            }
        }

        [Fact]
        public void SerializationRoundTripKeepsMessageOperationTypeAndStatus()
        {
            var formatter = new BinaryFormatter();
            using var stream = new MemoryStream();
            formatter.Serialize(stream, new ThumbnailerClientException("failed", null, OperationType.GenerateThumbnail, HttpStatusCode.ServiceUnavailable));
            // Serialize leaves the stream at its end, so it must be rewound for Deserialize to
            // read the written bytes.
            stream.Position = 0;

            // The copy is a new object, so the asserts check what serialization stored, not the
            // original's fields.
            var copy = (ThumbnailerClientException)formatter.Deserialize(stream);

            Assert.Equal("failed", copy.Message);
            Assert.Equal(OperationType.GenerateThumbnail, copy.OperationType);
            Assert.Equal(HttpStatusCode.ServiceUnavailable, copy.HttpStatusCode);
        }
    }
}
