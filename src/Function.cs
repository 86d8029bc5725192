using System.IO;

using Amazon.Lambda.Core;

// Assembly attribute to enable the Lambda function's JSON input to be converted into a .NET class.
[assembly: LambdaSerializer(typeof(Amazon.Lambda.Serialization.SystemTextJson.DefaultLambdaJsonSerializer))]

namespace dotnetcore31
{
    /// <summary>
    /// Lambda handler class. The event arrives as a raw Stream and is never read, so any payload is
    /// accepted; the serializer attribute above converts the returned object to JSON.
    /// </summary>
    public class Function
    {
        /// <summary>
        /// A simple function that logs the runtime it runs on and returns a new result object
        /// </summary>
        /// <param name="input">The event for the Lambda function handler to process.</param>
        /// <param name="context">The ILambdaContext that provides methods for logging and describing the Lambda environment.</param>
        /// <returns></returns>
        public object FunctionHandler(Stream input, ILambdaContext context)
        {
            // Writes to the invocation's log through the context logger.
            context.Logger.Log("Running .NET Core 3.1 Lambda");
            // Each invocation returns a newly created instance, whatever the input.
            return new Result();
        }
    }
}
