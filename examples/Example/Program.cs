/*
 * Runs three independent passes: six messages are printed and parsed back from their own bytes,
 * three file descriptors are listed, and one gRPC channel carries three Secret Manager calls, each
 * built from the result of the one before.
 */
using System;
using Google.Cloud.AIPlatform.V1;
using Google.Cloud.CloudBuild.V1;
using Google.Cloud.GkeMultiCloud.V1;
using Google.Cloud.Kms.V1;
using Google.Cloud.PubSub.V1;
using Google.Cloud.SecretManager.V1;
using Google.Cloud.Translate.V3;
using Google.Cloud.VideoIntelligence.V1;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Grpc.Net.Client;

namespace Example
{
    /// <summary>
    /// Uses each library once: prints a message of each message part and parses it back from its bytes,
    /// lists the messages of a descriptor of 002, 004 and 005, and, given the address of the Secret
    /// Manager stand-in server, stores a secret and reads it back.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Show(new PlatformLogsSettings { Severity = PlatformLogsSettings.Types.Severity.Info });
            Show(new RagChunk { Text = "A chunk of text.", PageSpan = new RagChunk.Types.PageSpan { FirstPage = 1, LastPage = 2 } });
            Show(new GitHubEnterpriseConfig { Name = "projects/p/locations/l/githubEnterpriseConfigs/c", HostUrl = "https://github.example.com", AppId = 7 });
            Show(new AttachedProxyConfig { KubernetesSecret = new KubernetesSecret() });
            // Fields are written in field-number order, DisplayLanguageCode (tag 10) before Parent
            // (tag 26), whatever the order set here. Model stays empty and is skipped, so it is
            // also empty after parsing back.
            Show(new GetSupportedLanguagesRequest { Parent = "projects/p/locations/global", DisplayLanguageCode = "en" });
            Show(new VideoAnnotationResults { InputUri = "gs://bucket/video.mp4", Segment = new VideoSegment() });

            List(SessionReflection.Descriptor);
            List(AwsResourcesReflection.Descriptor);
            List(HsmManagementReflection.Descriptor);

            // With no argument, args[0] throws IndexOutOfRangeException here, after all the
            // printing above. The using declaration disposes the channel when Main returns.
            using var channel = GrpcChannel.ForAddress(args[0]);
            var client = new SecretManagerService.SecretManagerServiceClient(channel);
            var secret = client.CreateSecret(new CreateSecretRequest { Parent = "projects/example", SecretId = "greeting-" + Guid.NewGuid().ToString("N") });
            // Parent is the name the server returned, so this call can only follow a successful
            // CreateSecret.
            var version = client.AddSecretVersion(new AddSecretVersionRequest { Parent = secret.Name, Payload = new SecretPayload { Data = ByteString.CopyFromUtf8("hello") } });
            var access = client.AccessSecretVersion(new AccessSecretVersionRequest { Name = version.Name });
            Console.WriteLine(access.Name + ": " + access.Payload.Data.ToStringUtf8());
        }

        private static void Show(IMessage message)
        {
            Console.WriteLine(message.Descriptor.Name + " " + message);
            // The descriptor's non-generic parser builds a new instance of the same type from the
            // bytes, so this line shows what survived the round trip.
            Console.WriteLine("  parsed back: " + message.Descriptor.Parser.ParseFrom(message.ToByteArray()));
        }

        private static void List(FileDescriptor file)
        {
            Console.WriteLine(file.Name + ":");
            // MessageTypes holds only the file's top-level messages, so nested types are not
            // printed.
            foreach (var message in file.MessageTypes)
            {
                Console.WriteLine("  " + message.Name);
            }
        }
    }
}
