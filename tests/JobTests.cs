/*
 * Checks, with one xUnit fact per service or DTO file, that the reflection holders expose the
 * expected services and message bindings, and that sample messages survive binary and JSON round
 * trips. Service picks a file's only service and checks its method count and class bindings.
 * AssertBinding then pins the request and response classes of named methods, and AssertRoundTrips
 * serializes and reparses a filled message. The facts share no mutable state; PageInfo gives each
 * one a fresh paging object.
 */
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.PrineVio.v1;
using App.Grpc.Protobuf.PrineVio.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.PrineVio.Tests;

/// <summary>One test a job: each starts from the holders' descriptors as the library joins them.</summary>
public class JobTests
{
    /// <summary>The file's one service, after checking its method count and that every method is bound to classes.</summary>
    internal static ServiceDescriptor Service(FileDescriptor file, int methods)
    {
        var service = Assert.Single(file.Services);
        // The count is exact, so adding or removing an RPC fails the fact until the number (13 for
        // BudgetCode, for example) is updated.
        Assert.Equal(methods, service.Methods.Count);
        // A null ClrType means no C# class is bound to that message type, so every input and
        // output must be a real class.
        Assert.All(service.Methods, m => { Assert.NotNull(m.InputType.ClrType); Assert.NotNull(m.OutputType.ClrType); });
        return service;
    }

    /// <summary>
    /// Pins one method's request and response classes. FindMethodByName returns null for an unknown
    /// name, so a misspelt method shows up as a NullReferenceException on the next line rather than
    /// as an assertion message. The Type comparison is exact, not assignability.
    /// </summary>
    internal static void AssertBinding(ServiceDescriptor service, string method, Type request, Type response)
    {
        var found = service.FindMethodByName(method);
        Assert.Equal(request, found.InputType.ClrType);
        Assert.Equal(response, found.OutputType.ClrType);
    }

    /// <summary>Writes the message to bytes and to JSON through its descriptor, and reads both back unchanged.</summary>
    internal static void AssertRoundTrips(IMessage message)
    {
        // Taking the parser from the descriptor lets one helper serve any message type without
        // generics. For a bound class it parses into that same class, so Equals compares like with
        // like.
        var parser = message.Descriptor.Parser;
        // Message equality compares every field value, repeated and map contents, and unknown
        // fields, so any field lost or altered in encoding fails here.
        Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
        // JsonFormatter.Default leaves out fields at their default values. A zero, false or empty
        // string set explicitly, like ReportType = 0 in BudgetPerformanceReport, is therefore
        // absent from the JSON yet still parses back to an equal message.
        Assert.Equal(message, parser.ParseJson(JsonFormatter.Default.Format(message)));
    }

    /// <summary>
    /// Uses non-default numbers so all three fields are actually written. A new object on each call
    /// keeps any two test messages from sharing one instance.
    /// </summary>
    static CommonPageInfoResDto PageInfo() => new() { PageIndex = 2, PageSize = 10, TotalCount = 11 };

    [Fact]
    public void BudgetCode()
    {
        var service = Service(BudgetCodeV1Reflection.Descriptor, 13);
        AssertBinding(service, "Add", typeof(AddBudgetCodeReqDto), typeof(BudgetCodeResDtoMessage));
        AssertBinding(service, "GetPage", typeof(CommonGetPageReqDto), typeof(BudgetCodePageResDtoMessage));
        // Fills a map entry, a repeated item, an enum and a nested message at once, so one round
        // trip covers each encoding path this page response uses.
        AssertRoundTrips(new BudgetCodePageResDtoMessage
        {
            Status = 200, Title = "ok", Errors = { ["code"] = "taken" },
            Data = new BudgetCodePageResDto
            {
                Items =
                {
                    new BudgetCodePageItemResDto
                    {
                        Id = "1", Code = "C1", Level = BudgetLevelProtoEnum.BudgetLevelEnumLedgerOnly,
                        DeleteButtonStatus = new BudgetingButtonStatus { Status = BudgetingButtonStatusEnum.Disabled, Reason = "in use" },
                    },
                },
                PageInfo = PageInfo(),
            },
        });
    }

    [Fact]
    public void BudgetCategory()
    {
        var service = Service(BudgetCategoryV1Reflection.Descriptor, 13);
        AssertBinding(service, "Add", typeof(AddBudgetCategoryReqDto), typeof(BudgetCategoryResMessage));
        // GetPage takes the shared CommonGetPageReqDto, the same request class that BudgetCode
        // binds to its GetPage.
        AssertBinding(service, "GetPage", typeof(CommonGetPageReqDto), typeof(BudgetCategoryPageResMessage));
        AssertRoundTrips(new AddBudgetCategoryReqDto { Name = "Travel" });
        AssertRoundTrips(new BudgetCategoryPageResMessage
        {
            Status = 200, Data = new BudgetCategoryPageRes { Items = { new BudgetCategoryPageItemResDto { Id = "1", Name = "Travel" } }, PageInfo = PageInfo() },
        });
    }

    [Fact]
    public void CategoriesToCodeMapping()
    {
        var service = Service(CategoriesToCodeMappingV1Reflection.Descriptor, 12);
        AssertBinding(service, "GetByBudgetCodeId", typeof(GetByCodeIdCategoriesToCodeMappingReqDto), typeof(CategoriesToCodeMappingResDtoMessage));
        AssertBinding(service, "SetBulk", typeof(SetBulkCategoriesToCodeMappingReqDto), typeof(CategoriesToCodeMappingResDtoMessage));
        // Position 8 is the last of the nine class bindings in
        // CategoriesToCodeMappingV1DtosReflection. Assert.Same demands the very same descriptor
        // object, so reordering those bindings or the messages they describe fails this check.
        Assert.Same(CategoriesToCodeMappingV1DtosReflection.Descriptor.MessageTypes[8], GetByCodeIdCategoriesToCodeMappingReqDto.Descriptor);
        AssertRoundTrips(new GetByCodeIdCategoriesToCodeMappingReqDto { BudgetCodeId = "code-1" });
        AssertRoundTrips(new CategoriesToCodeMappingResDtoMessage
        {
            Data = new CategoriesToCodeMappingResDto { Id = "m1", BudgetCodeId = "code-1", CategoryIds = { "c1", "c2" } },
        });
    }

    [Fact]
    public void AnnualBudgetDetail()
    {
        var service = Service(AnnualBudgetDetailV1Reflection.Descriptor, 17);
        AssertBinding(service, "Add", typeof(AddAnnualBudgetDetailReqDto), typeof(AnnualBudgetDetailResMessage));
        AssertBinding(service, "CopyBudgetItems", typeof(CopyBudgetItemsReqDto), typeof(CommondEmptyResDtoMessage));
        // Dimension12Id is set to the empty string, its default, so it is omitted from both
        // encodings. 12.5 is exact in binary floating point, so the double compares equal after
        // going through JSON text.
        AssertRoundTrips(new AddAnnualBudgetDetailReqDto
        {
            AnnualBudgetId = "ab1", LedgerAccountId = "la1", Dimension12Id = "",
            DrOrCrSide = DrOrCrSide.Cr, Periods = { new AnnualBudgetDetailPeriodDto { PeriodNo = 1, Amount = 12.5 } },
        });
    }

    [Fact]
    public void AnnualBudgetDtos()
    {
        var file = AnnualBudgetV1DtosReflection.Descriptor;
        // MessageTypes holds only top-level messages, so the count of 32 excludes nested types.
        // Adding a message to the file means updating this number.
        Assert.Equal(32, file.MessageTypes.Count);
        Assert.All(file.MessageTypes, m => Assert.NotNull(m.ClrType));
        Assert.Same(file.FindTypeByName<MessageDescriptor>("SelectivelyDeleteAnnualBudgetReqDto"), SelectivelyDeleteAnnualBudgetReqDto.Descriptor);
        AssertRoundTrips(new SelectivelyDeleteAnnualBudgetReqDto
        {
            AnnualBudgetId = "ab1", DeleteType = BudgetDeleteTypeProtoEnum.ByCategories, CategoryIds = { "c1" },
        });
    }

    [Fact]
    public void BudgetPerformanceReport()
    {
        var service = Service(BudgetPerformanceReportV1Reflection.Descriptor, 5);
        AssertBinding(service, "GetPage", typeof(GetPageBudgetPerformanceReportReqDto), typeof(BudgetPerformanceReportPageResDtoMessage));
        // ReportType 0 and NonZero false are defaults and so never reach the wire, while Year,
        // here a string, and the nested PageReq are written.
        AssertRoundTrips(new GetPageBudgetPerformanceReportReqDto
        {
            Year = "2025", ReportType = 0, NonZero = false, PageReq = new CommonGetPageReqDto { PageIndex = 1, PageSize = 20 },
        });
    }

    [Fact]
    public void OperatingExpenseAnalysis()
    {
        var service = Service(OperatingExpenseAnalysisV1Reflection.Descriptor, 11);
        AssertBinding(service, "SendToApproval", typeof(SendToApprovalOperatingExpenseAnalysisReqDto), typeof(CommondEmptyResDtoMessage));
        AssertBinding(service, "RequestToRollback", typeof(RequestToRollbackOperatingExpenseAnalysisReqDto), typeof(CommondEmptyResDtoMessage));
        AssertBinding(service, "GetBudgetCodeDropdown", typeof(CommonActionParameterlessReqDto), typeof(CommonBudgetingDropdownResDtoMessage));
        AssertRoundTrips(new SendToApprovalOperatingExpenseAnalysisReqDto
        {
            BudgetCodeId = "code-1", Year = 2025, Source = OperatingExpenseIndicatorSourceProtoEnum.Actual, CopyFromYear = 2024,
        });
        AssertRoundTrips(new SetBulkOperatingExpenseAnalysisReqDto
        {
            BudgetCodeId = "code-1", Year = 2025, DepartmentPercentages = { new SetItemOperatingExpenseAnalysisReqDto { DepartmentId = "d1", TargetPercentage = 0.25 } },
        });
    }

    [Fact]
    public void ProjectedDepreciation()
    {
        var service = Service(ProjectedDepreciationV1Reflection.Descriptor, 7);
        AssertBinding(service, "GetPage", typeof(GetPageProjectedDepreciationReqDto), typeof(ProjectedDepreciationPageResDtoMessage));
        AssertRoundTrips(new ApplyParametersDepreciationReqDto
        {
            Year = 2025, AccountParameters = { new DepreciationAccountParameterReqDto { LedgerAccountId = "la1", IsSelected = true, Percentage = 0 } },
        });
    }

    [Fact]
    public void CommonBudgetingDtosAndEnums()
    {
        var enums = CommonBudgetingV1DtosReflection.Descriptor.EnumTypes;
        Assert.Equal(typeof(BudgetingButtonStatusEnum), enums[4].ClrType);
        // Compares the two sequences element by element. The first four enums here must map, in
        // the same order, to exactly the CLR types that CommonBudgetingEnumV1DtosReflection
        // declares, so both files share one set of enum classes.
        Assert.Equal(enums.Take(4).Select(e => e.ClrType), CommonBudgetingEnumV1DtosReflection.Descriptor.EnumTypes.Select(e => e.ClrType));
        AssertRoundTrips(new CommonBudgetingDropdownResDtoMessage
        {
            Data = new CommonBudgetingDropdownResDto
            {
                Items = { new CommonBudgetingDropdownItemResDto { Id = "1", Text = "Draft", SelectionBanReasonMessage = "closed" } },
            },
        });
        // JSON writes an enum by its proto value name, not its number, so renaming that value
        // changes the JSON output.
        Assert.Contains("\"BudgetingButtonStatusEnum_Hidden\"", JsonFormatter.Default.Format(new BudgetingButtonStatus { Status = BudgetingButtonStatusEnum.Hidden }));
    }

    [Fact]
    public void DashboardBudgetDtos()
    {
        var file = DashboardBudgetV1DtosReflection.Descriptor;
        Assert.Same(file.MessageTypes[3], DashboardBudgetAmountsDto.Descriptor);
        Assert.Same(file.MessageTypes[4], GetDashboardBudgetAccountAmountsReqDto.Descriptor);
        AssertRoundTrips(new DashboardBudgetAmountsDto
        {
            BudgetConfigured = true, BudgetCodeId = "code-1", Periods = { new DashboardBudgetPeriodAmountDto { Year = 2025, PeriodNo = 3, Amount = 9.5 } },
        });
        AssertRoundTrips(new GetDashboardBudgetAccountAmountsReqDto
        {
            Periods = { new DashboardBudgetYearPeriodDto { Year = 2025, PeriodNo = 3 } }, DimensionNumber = 2,
        });
    }

    [Fact]
    public void CommonRequestAndResponseDtos()
    {
        // Indexes Services[0] without a count check. The lookup method reuses the common page
        // request and pairs it with the lookup response.
        AssertBinding(BudgetCodeV1Reflection.Descriptor.Services[0], "LookupGetPage", typeof(CommonGetPageReqDto), typeof(CommonLookupPageResDtoMessage));
        // Covers a map with message values, a map with enum values, a nested rule set and a
        // repeated order list. Each map holds one entry, so entry order cannot affect equality.
        AssertRoundTrips(new CommonGetPageReqDto
        {
            Search = "tra", PageIndex = 1, PageSize = 20,
            Filters = { ["code"] = new CommonPropFilterItemDto { Prop = "code", Value = "C1" } },
            Orders = { ["code"] = CommonPropOrderValue.Desc },
            FiltersV3 = new FilterRuleSet { Rules = { new CommonPropFilterItemDto { Prop = "code", Value = "C1" } } },
            OrdersV3 = { new CommonPropOrderV3Dto { Prop = "code", Order = CommonPropOrderValue.Asc } },
        });
        AssertRoundTrips(new CommonActionByIdsReqDto { Ids = { "1", "2" } });
        AssertRoundTrips(new CommonLookupPageResDtoMessage
        {
            Status = 200, Data = new CommonLookupPageResDto { Items = { new CommonLookupResDto { Id = "1", Text = "C1" } }, PageInfo = PageInfo() },
        });
        AssertRoundTrips(new CommondEmptyResDtoMessage { Status = 400, Errors = { ["id"] = "required" } });
    }
}
