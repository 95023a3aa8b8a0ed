// With no arguments: lists the services of the contract with each method's request and response classes.
// With a message name and a JSON text: parses the JSON into that message, writes it to protobuf bytes,
// reads them back and prints the byte count and the message read back as JSON.
using App.Grpc.Protobuf.PrineVio.v1;
using App.Grpc.Protobuf.PrineVio.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;

FileDescriptor[] services =
{
    BudgetCodeV1Reflection.Descriptor, BudgetCategoryV1Reflection.Descriptor, CategoriesToCodeMappingV1Reflection.Descriptor,
    AnnualBudgetDetailV1Reflection.Descriptor, BudgetPerformanceReportV1Reflection.Descriptor,
    OperatingExpenseAnalysisV1Reflection.Descriptor, ProjectedDepreciationV1Reflection.Descriptor,
};

if (args.Length == 0)
{
    foreach (var service in services.SelectMany(file => file.Services))
    {
        Console.WriteLine(service.Name);
        foreach (var method in service.Methods)
            Console.WriteLine($"  {method.Name}({method.InputType.ClrType.FullName}) returns {method.OutputType.ClrType.FullName}");
    }
    return 0;
}

var files = new HashSet<FileDescriptor>();
void Visit(FileDescriptor file)
{
    if (files.Add(file))
        foreach (var dependency in file.Dependencies)
            Visit(dependency);
}
foreach (var file in services.Append(AnnualBudgetV1DtosReflection.Descriptor).Append(DashboardBudgetV1DtosReflection.Descriptor))
    Visit(file);

var descriptor = files.SelectMany(file => file.MessageTypes).FirstOrDefault(message => message.Name == args[0]);
if (descriptor == null)
{
    Console.Error.WriteLine($"Unknown message: {args[0]}");
    return 1;
}
try
{
    var bytes = descriptor.Parser.ParseJson(args.Length > 1 ? args[1] : "{}").ToByteArray();
    Console.WriteLine($"{bytes.Length} bytes");
    Console.WriteLine(JsonFormatter.Default.Format(descriptor.Parser.ParseFrom(bytes)));
    return 0;
}
catch (IOException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}
