/*
 * Shows the client's result and exception types by printing their state: a processed-file result
 * before and after its fields are set, a client exception that exposes operation and status as
 * properties, and a thumbnail exception that keeps the status only as an entry in its Data
 * dictionary.
 */
using DalvaNo.Thumbnailer.Client;
using DalvaNo.Thumbnailer.Client.Models.Constants;
using DalvaNo.Thumbnailer.Client.Models.Enumerations;
using DalvaNo.Thumbnailer.Client.Models.Exceptions;
using DalvaNo.Thumbnailer.Client.Models.Results;
using System;
using System.Net;

var result = new ProcessedFileResult();
Console.WriteLine($"{FileFormats.MP4} video, created: OperationType={result.OperationType}, Successful={result.Successful}");
result.OperationType = OperationType.GenerateThumbnail;
result.Successful = true;
Console.WriteLine($"{FileFormats.MP4} video, processed: OperationType={result.OperationType}, Successful={result.Successful}");

try
{
    throw new ThumbnailerClientException("Thumbnail request failed", null, OperationType.GenerateThumbnail, HttpStatusCode.ServiceUnavailable);
}
catch (ThumbnailerClientException e)
{
    Console.WriteLine($"ThumbnailerClientException: OperationType={e.OperationType}, HttpStatusCode={e.HttpStatusCode}");
}

try
{
    throw new ThumbnailerException("Thumbnail generation failed", HttpStatusCode.UnsupportedMediaType);
}
catch (ThumbnailerException e)
{
    // Data returns an object, so the cast unboxes it; a missing key would yield null here and the
    // cast would throw.
    Console.WriteLine($"ThumbnailerException: Data[\"HttpStatusCode\"]={(HttpStatusCode)e.Data["HttpStatusCode"]}");
}

var withoutStatus = new ThumbnailerException("Thumbnail generation failed");
Console.WriteLine($"ThumbnailerException without a status: has the key = {withoutStatus.Data.Contains("HttpStatusCode")}");
