namespace Google.Cloud.PubSub.V1
{
    /// <summary>
    /// The acknowledgement result for an acknowledgement request when using
    /// exactly-once delivery.
    ///
    /// This enum represents the gRPC status codes mentioned in
    /// https://cloud.google.com/pubsub/docs/exactly-once-delivery#
    /// </summary>
    public enum AcknowledgementStatus
    {
        /// <summary>
        /// Successful acknowledgement.
        /// </summary>
        Success = 0,

        /// <summary>
        /// Permission to acknowledge message denied.
        /// </summary>
        PermissionDenied = 1,

        /// <summary>
        /// Either the subscription was deleted, or the message is maintained by a
        /// non-exactly-once delivery subscription.
        /// </summary>
        FailedPrecondition = 2,

        /// <summary>
        /// The acknowledgement ID is malformed, has expired, or was already acked.
        /// </summary>
        InvalidAckId = 3,

        /// <summary>
        /// Any other error.
        /// </summary>
        Other = 4
    }
}
