/*
 * Checks the serialized forms of several types. Earning responses map Id to an _id JSON property
 * in both directions, and TimePeriodDetail leaves out frequency details that are null.
 * HoldPayReleaseContext is read from a BSON document that carries a field it has no member for.
 */
using System.Text.Json;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using ZENVELIX.CompBenefitsSvc.Common;
using ZENVELIX.CompBenefitsSvc.CompanyFinancialSetups;
using ZENVELIX.CompBenefitsSvc.Payrolls;

namespace ZENVELIX.CompBenefitsSvc.Tests;

public class SerializedFormTests
{
    private static readonly Guid Id = Guid.Parse("6f1c2b3a-0d4e-4f5a-8b6c-7d8e9f0a1b2c");

    [Fact]
    public void Earning_responses_read_and_write_their_id_as_underscore_id()
    {
        // System.Text.Json writes a Guid as its hyphenated 36-character form, so this exact text
        // must appear in the output.
        var idJson = $"\"_id\":\"{Id}\"";

        Assert.Contains(idJson, JsonSerializer.Serialize(new EarningResponseDto { Id = Id }));
        Assert.Contains(idJson, JsonSerializer.Serialize(new EarningTypeResponseDto { Id = Id }));
        Assert.Equal(Id, JsonSerializer.Deserialize<EarningResponseDto>($"{{{idJson}}}")!.Id);
        Assert.Equal(Id, JsonSerializer.Deserialize<EarningTypeResponseDto>($"{{{idJson}}}")!.Id);
    }

    [Fact]
    public void Time_period_detail_leaves_null_frequency_details_out()
    {
        // Only the monthly part is set, so the quarterly and hourly names must be absent rather
        // than written as null.
        var json = JsonSerializer.Serialize(new TimePeriodDetail { MonthlyFrequencyDetails = new MonthlyConfigurationDetail() });

        Assert.Contains("MonthlyFrequencyDetails", json);
        Assert.DoesNotContain("QuarterlyFrequencyDetails", json);
        Assert.DoesNotContain("HourlyFrequencyDetails", json);
    }

    [Fact]
    public void Hold_pay_release_context_reads_a_document_with_fields_it_does_not_know()
    {
        var paidOn = new DateTime(2026, 12, 10, 0, 0, 0, DateTimeKind.Utc);
        // ReleaseChannel matches no member of the context, and the MongoDB serializer throws by
        // default on such an element, so the read only succeeds if extra elements are ignored.
        var document = new BsonDocument { { "PaidOn", paidOn }, { "ReleaseChannel", "RegularPayroll" } };

        var context = BsonSerializer.Deserialize<HoldPayReleaseContext>(document);

        Assert.Equal(paidOn, context.PaidOn);
    }
}
