using System;

namespace Google.Cloud.VideoIntelligence.V1
{
    /// <summary>
    /// The exception that <see cref="VideoAnnotationResults.ThrowOnError"/> throws when the results hold an error.
    /// </summary>
    public sealed class AnnotateVideoException : Exception
    {
        /// <summary>
        /// The results whose error this exception reports, annotations included.
        /// </summary>
        public VideoAnnotationResults Results { get; }

        /// <summary>
        /// Creates an exception for results that hold an error; its message is the error's message.
        /// </summary>
        public AnnotateVideoException(VideoAnnotationResults results) : base(results.Error.Message)
        {
            Results = results;
        }
    }
}
