// Stand-in for the Lambda runtime, which can't run here.
#:project ../src
#:property PublishAot=false
using System.Reflection;
using Amazon.Lambda.Core;
using dotnetcore31;

var attribute = typeof(Function).Assembly.GetCustomAttribute<LambdaSerializerAttribute>();
var serializer = (ILambdaSerializer)Activator.CreateInstance(attribute!.SerializerType)!;
var response = new Function().FunctionHandler(Console.OpenStandardInput(), new Context());
serializer.Serialize(response, Console.OpenStandardOutput());

// Logs each message as a line to standard error.
class Context : ILambdaContext, ILambdaLogger
{
    public ILambdaLogger Logger => this;

    public void Log(string message) => Console.Error.WriteLine(message);
}
