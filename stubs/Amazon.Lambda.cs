// Stand-in for the Amazon.Lambda packages, which no registry here serves.
using System;
using System.IO;
using System.Text.Json;

namespace Amazon.Lambda.Core
{
    public interface ILambdaLogger
    {
        void Log(string message);
    }

    public interface ILambdaContext
    {
        ILambdaLogger Logger { get; }
    }

    /// <summary>
    /// Unlike the Amazon.Lambda.Core interface, this stub declares no Deserialize method, only
    /// Serialize.
    /// </summary>
    public interface ILambdaSerializer
    {
        void Serialize<T>(T response, Stream responseStream);
    }

    public class LambdaSerializerAttribute : Attribute
    {
        public LambdaSerializerAttribute(Type serializerType) => SerializerType = serializerType;

        public Type SerializerType { get; }
    }
}

namespace Amazon.Lambda.Serialization.SystemTextJson
{
    public class DefaultLambdaJsonSerializer : Core.ILambdaSerializer
    {
        public void Serialize<T>(T response, Stream responseStream) => JsonSerializer.Serialize(responseStream, response);
    }
}
