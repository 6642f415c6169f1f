/*
 * Implements two report calls whose figures are derived only from the request. The trial balance
 * covers a range of numeric account codes, and the partner statement has one fixed debit per day.
 */
using App.Grpc.Protobuf.DrameTro.v1;
using App.Grpc.Protobuf.DrameTro.v1.DTO;
using Google.Protobuf.WellKnownTypes;
using Grpc.Core;

namespace DrameTro.Example;

/// <summary>Answers two report calls with figures computed from the request.</summary>
public class ReportsService : FinancialReportsV1.FinancialReportsV1Base
{
    /// <summary>One line per account code from FromAccountCode to ToAccountCode (numeric codes),
    /// closing = opening + debit - credit.</summary>
    public override Task<TrialBalanceListResMessage> GetTrialBalance(TrialBalanceReqDto request, ServerCallContext context)
    {
        var data = new TrialBalanceListRes();
        // Both bounds go through int.Parse, so non-numeric codes throw FormatException and a start
        // above the end yields an empty list.
        for (var code = int.Parse(request.FromAccountCode); code <= int.Parse(request.ToAccountCode); code++)
        {
            // For code 1101 in period 11: opening 101, debit 110, credit 5, closing 206. An unset
            // period counts as zero.
            double opening = code % 1000, debit = 10.0 * (request.Period ?? 0), credit = 5.0 * (code % 4);
            data.Items.Add(new TrialBalanceLineDto
            {
                AccountCode = code.ToString(), AccountLevel = request.AccountLevel, OpeningBalance = opening,
                Debit = debit, Credit = credit, ClosingBalance = opening + debit - credit,
            });
        }
        // The format 00 pads the period, so period 3 shows as 03.
        return Task.FromResult(new TrialBalanceListResMessage { Status = 200, Title = $"Trial balance {request.Year}/{request.Period:00}", Data = data });
    }

    /// <summary>One line per day from StartDate to EndDate, each debiting 100, with running totals.</summary>
    public override Task<PartnerStatementPageResMessage> GetPartnerStatement(GetPartnerStatementReqDto request, ServerCallContext context)
    {
        var data = new PartnerStatementPageRes { PartnerId = request.PartnerId, Currency = request.Currency, OpeningBalance = 0, DebitHc = 0 };
        // Both ends are included. An end before the start leaves no lines and a closing balance of
        // 0.
        for (var day = request.StartDate.ToDateTime(); day <= request.EndDate.ToDateTime(); day = day.AddDays(1))
        {
            data.DebitHc += 100;
            // Each line's running balance is the total debited so far, including this day.
            data.Items.Add(new PartnerStatementLineDto { Date = Timestamp.FromDateTime(day), PartnerId = request.PartnerId, DebitHc = 100, RunningBalanceHc = data.DebitHc });
        }
        data.ClosingBalance = data.OpeningBalance + data.DebitHc;
        return Task.FromResult(new PartnerStatementPageResMessage { Status = 200, Title = "Partner statement", Data = data });
    }
}
