/*
 * Checks that a VideoAnnotationResults message with a nested Status and repeated annotation lists
 * round-trips through bytes with equal values and hash codes, and that ThrowOnError passes the
 * results through unless Error is set.
 */
using System.Buffers;
using Google.Cloud.VideoIntelligence.V1;
using Google.Protobuf;
using Google.Rpc;
using Xunit;

namespace Security.Tests
{
    public class VideoIntelligenceTests
    {
        [Fact]
        public void VideoAnnotationResultsRoundTrip()
        {
            var results = new VideoAnnotationResults
            {
                InputUri = "gs://bucket/video.mp4",
                Segment = new VideoSegment(),
                ExplicitAnnotation = new ExplicitContentAnnotation(),
                Error = new Status { Code = 3, Message = "bad frame" },
            };
            // Adding an array appends each element, so the list holds 2 entries, as checked after
            // parsing.
            results.SegmentLabelAnnotations.Add(new[] { new LabelAnnotation(), new LabelAnnotation() });
            results.ShotPresenceLabelAnnotations.Add(new LabelAnnotation());
            results.ShotAnnotations.Add(new VideoSegment());
            results.PersonDetectionAnnotations.Add(new PersonDetectionAnnotation());
            byte[] bytes = results.ToByteArray();

            var parsed = VideoAnnotationResults.Parser.ParseFrom(bytes);
            Assert.Equal(results, parsed);
            Assert.Equal(results.GetHashCode(), parsed.GetHashCode());
            // The ReadOnlySequence overload of ParseFrom must decode the same bytes to an equal
            // message.
            Assert.Equal(results, VideoAnnotationResults.Parser.ParseFrom(new ReadOnlySequence<byte>(bytes)));
            Assert.Equal("bad frame", parsed.Error.Message);
            Assert.Equal(2, parsed.SegmentLabelAnnotations.Count);
            // Changing the parsed copy makes it differ from results, so the parsed Status is not
            // shared with the original.
            parsed.Error.Message = "other";
            Assert.NotEqual(results, parsed);

            Assert.Equal("google.cloud.videointelligence.v1.VideoAnnotationResults", VideoAnnotationResults.Descriptor.FullName);
            Assert.Contains("\"error\": { \"code\": 3, \"message\": \"bad frame\" }", results.ToString());
        }

        [Fact]
        public void ThrowOnErrorThrowsOnlyWhenErrorIsSet()
        {
            var results = new VideoAnnotationResults { InputUri = "gs://bucket/video.mp4" };
            // With Error unset, ThrowOnError returns the same instance instead of throwing.
            Assert.Same(results, results.ThrowOnError());

            results.Error = new Status { Code = 13, Message = "internal failure" };
            // Once Error is set, the exception carries the results object and takes its Message
            // from the Status message.
            var exception = Assert.Throws<AnnotateVideoException>(() => results.ThrowOnError());
            Assert.Same(results, exception.Results);
            Assert.Equal("internal failure", exception.Message);
        }
    }
}
