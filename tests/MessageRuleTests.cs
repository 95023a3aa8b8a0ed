/*
 * Pins the encoding, merge and equality rules of several message classes. The rules covered are an
 * optional CopyFromYear that keeps a present zero apart from null, scalars that write nothing at
 * their defaults, merging that appends lists, enum numbers without names, retained unknown fields,
 * null-rejecting string setters and JSON key names. Each fact builds its own messages and reparses
 * them through Parse or the default JSON parser.
 */
using App.Grpc.Protobuf.PrineVio.v1.DTO;
using Google.Protobuf;
using Xunit;

namespace App.Grpc.Protobuf.PrineVio.Tests;

/// <summary>The rules of the first commit's hand-written message classes.</summary>
public class MessageRuleTests
{
    /// <summary>
    /// Builds a fresh parser from new T() on each call, so any message class with a public
    /// parameterless constructor can be parsed without naming its static parser.
    /// </summary>
    static T Parse<T>(byte[] bytes) where T : IMessage<T>, new() => new MessageParser<T>(() => new T()).ParseFrom(bytes);

    /// <summary>A null CopyFromYear stays off the wire, a present 0 stays present, and a later 0 keeps a year already set.</summary>
    static void AssertCopyFromYearPresence<T>(Func<int?, T> make, Func<T, int?> copyFromYear) where T : IMessage<T>, new()
    {
        // With CopyFromYear null and every other field at its default, the message encodes to zero
        // bytes.
        Assert.Empty(make(null).ToByteArray());
        // A present 0 is written and read back as 0, not as null.
        Assert.Equal(0, copyFromYear(Parse<T>(make(0).ToByteArray())));
        Assert.Null(copyFromYear(JsonParser.Default.Parse<T>(JsonFormatter.Default.Format(make(null)))));

        var set = make(2023).ToByteArray();
        var zero = make(0).ToByteArray();
        // Parsing the bytes for 2023 followed by the bytes for 0 must give 2023: a later present 0
        // does not replace a year already read. Two zeros in a row still give 0.
        Assert.Equal(2023, copyFromYear(Parse<T>(set.Concat(zero).ToArray())));
        Assert.Equal(0, copyFromYear(Parse<T>(zero.Concat(zero).ToArray())));
        // A later nonzero year does replace the earlier one, so 2023 followed by 2024 gives 2024.
        Assert.Equal(2024, copyFromYear(Parse<T>(set.Concat(make(2024).ToByteArray()).ToArray())));

        var merged = make(2023);
        // MergeFrom follows the same rule as parsing: merging a 0 or a null into 2023 leaves 2023.
        merged.MergeFrom(make(0));
        Assert.Equal(2023, copyFromYear(merged));
        merged.MergeFrom(make(null));
        Assert.Equal(2023, copyFromYear(merged));
        var unset = make(null);
        unset.MergeFrom(make(0));
        // Merging a present 0 into an unset message carries presence over, giving 0 rather than
        // null.
        Assert.Equal(0, copyFromYear(unset));
        Assert.NotEqual(make(null), make(0));
    }

    [Fact]
    public void OperatingExpenseAnalysisRequestsKeepCopyFromYearPresence()
    {
        AssertCopyFromYearPresence(y => new SendToApprovalOperatingExpenseAnalysisReqDto { CopyFromYear = y }, m => m.CopyFromYear);
        AssertCopyFromYearPresence(y => new RequestToRollbackOperatingExpenseAnalysisReqDto { CopyFromYear = y }, m => m.CopyFromYear);
    }

    [Fact]
    public void DashboardMessagesWriteNoDefaults()
    {
        Assert.Empty(new DashboardBudgetAmountsDto { BudgetConfigured = false, BudgetCodeId = "" }.ToByteArray());
        Assert.Empty(new GetDashboardBudgetAccountAmountsReqDto { Key = DashboardBudgetKey.DashboardBudgetKeyUnspecified, DimensionNumber = 0 }.ToByteArray());
    }

    [Fact]
    public void DashboardMergeAppendsPeriodsAndKeepsSetScalars()
    {
        var amounts = new DashboardBudgetAmountsDto { BudgetConfigured = true, BudgetCodeId = "code-1", Periods = { new DashboardBudgetPeriodAmountDto { PeriodNo = 1 } } };
        // Unset scalars in the source leave the target's values alone, while repeated Periods are
        // appended, so PeriodNo 1 is followed by 2.
        amounts.MergeFrom(new DashboardBudgetAmountsDto { Periods = { new DashboardBudgetPeriodAmountDto { PeriodNo = 2 } } });
        Assert.True(amounts.BudgetConfigured);
        Assert.Equal("code-1", amounts.BudgetCodeId);
        Assert.Equal(new[] { 1, 2 }, amounts.Periods.Select(p => p.PeriodNo));

        var request = new GetDashboardBudgetAccountAmountsReqDto { Key = (DashboardBudgetKey)3, DimensionNumber = 4, Periods = { new DashboardBudgetYearPeriodDto { Year = 2024 } } };
        request.MergeFrom(new GetDashboardBudgetAccountAmountsReqDto { Periods = { new DashboardBudgetYearPeriodDto { Year = 2025 } } });
        Assert.Equal((DashboardBudgetKey)3, request.Key);
        Assert.Equal(4, request.DimensionNumber);
        Assert.Equal(new[] { 2024, 2025 }, request.Periods.Select(p => p.Year));

        // Parsing concatenated bytes merges them. The later DimensionNumber 5 replaces 4, and both
        // Periods survive because the second message has none.
        var parsed = Parse<GetDashboardBudgetAccountAmountsReqDto>(request.ToByteArray().Concat(new GetDashboardBudgetAccountAmountsReqDto { DimensionNumber = 5 }.ToByteArray()).ToArray());
        Assert.Equal(5, parsed.DimensionNumber);
        Assert.Equal(2, parsed.Periods.Count);
    }

    [Fact]
    public void DashboardKeepsAnUndeclaredKeyNumber()
    {
        var request = new GetDashboardBudgetAccountAmountsReqDto { Key = (DashboardBudgetKey)7 };
        // 7 has no declared name, yet binary and JSON both keep the number, and JSON writes it as
        // a plain number.
        Assert.Equal((DashboardBudgetKey)7, Parse<GetDashboardBudgetAccountAmountsReqDto>(request.ToByteArray()).Key);
        Assert.Equal((DashboardBudgetKey)7, JsonParser.Default.Parse<GetDashboardBudgetAccountAmountsReqDto>(JsonFormatter.Default.Format(request)).Key);
    }

    [Fact]
    public void UnknownFieldSurvivesAndCountsInEquals()
    {
        var known = new GetByCodeIdCategoriesToCodeMappingReqDto { BudgetCodeId = "code-1" };
        var stream = new MemoryStream();
        var output = new CodedOutputStream(stream);
        known.WriteTo(output);
        output.WriteTag(9, WireFormat.WireType.Varint);
        output.WriteInt32(42);
        // Flush pushes buffered bytes into the MemoryStream; without it, ToArray could miss the
        // extra field 9.
        output.Flush();
        var bytes = stream.ToArray();

        var parsed = Parse<GetByCodeIdCategoriesToCodeMappingReqDto>(bytes);
        Assert.Equal("code-1", parsed.BudgetCodeId);
        // The unknown field 9 with value 42 is kept and written back, so the bytes match exactly.
        Assert.Equal(bytes, parsed.ToByteArray());
        Assert.Equal(parsed, parsed.Clone());
        // The unknown field counts in equality, so the original message without it differs.
        Assert.NotEqual(known, parsed);
    }

    [Fact]
    public void NullStringThrows()
    {
        Assert.Throws<ArgumentNullException>(() => new GetByCodeIdCategoriesToCodeMappingReqDto().BudgetCodeId = null);
        Assert.Throws<ArgumentNullException>(() => new DashboardBudgetAmountsDto().BudgetCodeId = null);
        Assert.Throws<ArgumentNullException>(() => new SendToApprovalOperatingExpenseAnalysisReqDto().BudgetCodeId = null);
        Assert.Throws<ArgumentNullException>(() => new RequestToRollbackOperatingExpenseAnalysisReqDto().BudgetCodeId = null);
    }

    [Fact]
    public void JsonNamesAreAsDeclared()
    {
        // JSON keys follow each field's declared name: the page message writes Status with a
        // capital letter, while the single message writes status.
        Assert.Contains("\"Status\": 1", JsonFormatter.Default.Format(new BudgetCodePageResDtoMessage { Status = 1 }));
        Assert.Contains("\"status\": 1", JsonFormatter.Default.Format(new BudgetCodeResDtoMessage { Status = 1 }));
        var amounts = JsonFormatter.Default.Format(new DashboardBudgetAmountsDto { BudgetConfigured = true, BudgetCodeId = "c" });
        Assert.Contains("\"budgetConfigured\": true", amounts);
        Assert.Contains("\"budgetCodeId\": \"c\"", amounts);
        // Unlike plain scalars, a present CopyFromYear of 0 is still written to JSON.
        Assert.Contains("\"copyFromYear\": 0", JsonFormatter.Default.Format(new SendToApprovalOperatingExpenseAnalysisReqDto { CopyFromYear = 0 }));
    }
}
