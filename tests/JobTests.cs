/*
 * Checks, one test per service method, that each method's descriptor points at the message classes
 * the tests build, and that a filled request and reply come back equal after being written to
 * protobuf bytes and parsed again. Method finds a MethodDescriptor in a file descriptor by service
 * and method name, and AssertRoundTrip does the type and byte checks; every Fact chains the two.
 * RuleTests also calls Method to reach the Outbox Add method.
 */
using System.Linq;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.MailService.v1;
using App.Grpc.Protobuf.MailService.v1.DTO;
using App.Grpc.Protobuf.Mailservice.V1;
using App.Grpc.Protobuf.Mailservice.V1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>One test a job: a service's method from its holder, its request and reply written and parsed back.</summary>
public class JobTests
{
    /// <summary>
    /// Single throws when no service, or more than one, has the given name, so a renamed service
    /// fails at lookup. FindMethodByName returns null for an unknown method, which then throws as
    /// soon as AssertRoundTrip reads InputType.
    /// </summary>
    internal static MethodDescriptor Method(FileDescriptor holder, string service, string method) =>
        holder.Services.Single(s => s.Name == service).FindMethodByName(method);

    /// <summary>Writes both messages to bytes and parses them with the method's own parsers.</summary>
    internal static void AssertRoundTrip(MethodDescriptor method, IMessage request, IMessage reply)
    {
        // The type checks run first, so a message of the wrong class is reported as a type
        // mismatch rather than as an unequal parse.
        Assert.Equal(method.InputType.ClrType, request.GetType());
        Assert.Equal(method.OutputType.ClrType, reply.GetType());
        // Message equality compares field values, so this passes only when every field set on the
        // message survives writing and parsing. It uses the parser reached through the method's
        // descriptor, not the class's static Parser.
        Assert.Equal(request, method.InputType.Parser.ParseFrom(request.ToByteArray()));
        Assert.Equal(reply, method.OutputType.Parser.ParseFrom(reply.ToByteArray()));
    }

    [Fact]
    public void Outbox_AddFromJson()
    {
        // The JSON uses the camelCase JSON names of the fields and an array of recipient objects
        // for the repeated CcRecipients field.
        var request = JsonParser.Default.Parse<AddOutboxReqDto>(
            "{\"toAddress\":\"to@example.com\",\"subject\":\"Hello\",\"ccRecipients\":[{\"address\":\"cc@example.com\"}]}");
        // This checks that the JSON parse filled the nested recipient before the message is
        // round-tripped as binary.
        Assert.Equal("cc@example.com", request.CcRecipients.Single().Address);
        // Add is paired with OutboxResMessage, a Status code plus a Data payload, so the type
        // check proves that wrapper is Add's output type.
        AssertRoundTrip(Method(OutboxV1Reflection.Descriptor, "OutboxV1", "Add"), request,
            new OutboxResMessage { Status = 200, Data = new OutboxRes { Id = "o1", Subject = "Hello" } });
    }

    [Fact]
    public void OutboxLog_GetPage()
    {
        // The request is the shared Common paging DTO, so this confirms GetPage takes that common
        // class. The reply nests a repeated Items list and a page-info message, and both must
        // survive the round trip.
        AssertRoundTrip(Method(OutboxlogV1Reflection.Descriptor, "OutboxLogV1", "GetPage"),
            new CommonGetPageReqDto { PageIndex = 2, PageSize = 10 },
            new OutboxLogPageResMessage
            {
                Status = 200,
                Data = new OutboxLogPageRes
                {
                    Items = { new OutboxLogRes { Id = "l1", OutboxId = "o1", Status = "Sent" } },
                    Page = new CommonPageInfoResDto { PageIndex = 2, PageSize = 10, TotalCount = 11 },
                },
            });
    }

    [Fact]
    public void MailTemplate_SendMail()
    {
        // DynamicData is a map field filled through its collection initializer. After parsing, map
        // entries are compared by key and value.
        AssertRoundTrip(Method(MailtemplateV1Reflection.Descriptor, "MailTemplateV1", "SendMail"),
            new SendMailRequestV1 { ToAddress = "to@example.com", TempletId = "t1", DynamicData = { ["name"] = "Ann" } },
            new SendMailResDtoMessageV2 { Status = 200, Data = new SendMailResV2 { IsSent = true, Message = "ok" } });
    }

    [Fact]
    public void MailConfig_SendTestMail()
    {
        // Only IsSent is set in the reply data. Unset fields stay at their defaults and compare
        // equal after parsing.
        AssertRoundTrip(Method(MailconfigV1Reflection.Descriptor, "MailConfigV1", "SendTestMail"),
            new SendTestMailReqestV1 { ConfigId = "c1", ToAddress = "to@example.com" },
            new SendTestMailResDtoMessageV1 { Status = 200, Data = new SendTestMailResV1 { IsSent = true } });
    }

    [Fact]
    public void MailConfirmation_CheckFromMailConfirmation()
    {
        AssertRoundTrip(Method(MailconfirmationV1Reflection.Descriptor, "MailConfirmationV1", "CheckFromMailConfirmation"),
            new CheckFromMailConfirmationReqDto { Email = "user@example.com", Code = "123456" },
            new MailConfirmationResMessage { Status = 200, Data = new MailConfirmationRes { Id = "m1", Email = "user@example.com", IsConfirmed = true } });
    }

    [Fact]
    public void MailReceiverConfig_EmailReader()
    {
        // EmailReader takes the common by-id request and returns a list wrapper whose Items holds
        // the reader results.
        AssertRoundTrip(Method(MailreceiverconfigV1Reflection.Descriptor, "MailReceiverConfigV1", "EmailReader"),
            new CommonActionByIdReqDto { Id = "r1" },
            new EmailReaderListResDtoMessageV1
            {
                Status = 200,
                Data = new EmailReaderListResDto { Items = { new EmailReaderResV1 { Subject = "Hi", From = "a@example.com", Body = "text" } } },
            });
    }

    [Fact]
    public void TemplateMailReceiver_Add()
    {
        AssertRoundTrip(Method(TemplatemailreceiverV1Reflection.Descriptor, "TemplateMailReceiverV1", "Add"),
            new AddTemplateMailReceiverRequestV1 { TemplateId = "t1", Name = "Ann", Address = "ann@example.com" },
            new TemplateMailReceiverResDtoMessageV1 { Status = 200, Data = new TemplateMailReceiverResV1 { Id = "r1", TemplateId = "t1" } });
    }

    [Fact]
    public void TemplateMailReceiverProperty_Delete()
    {
        // The reply carries only a 400 status and one Errors entry, so the round trip covers a
        // failure reply with no payload set.
        AssertRoundTrip(Method(TemplatemailreceiverpropertyV1Reflection.Descriptor, "TemplateMailReceiverPropertyV1", "Delete"),
            new CommonActionByIdReqDto { Id = "p1" },
            new CommondEmptyResDtoMessage { Status = 400, Errors = { ["id"] = "not found" } });
    }

    [Fact]
    public void ADIntegration_GetUserByEmail()
    {
        AssertRoundTrip(Method(AdintegrationV1Reflection.Descriptor, "ADIntegrationV1", "GetUserByEmail"),
            new GetUserByEmailReq { Email = "user@example.com", ConfigId = "c1" },
            new UserResMessage { Status = 200, Data = new UserRes { Id = "u1", DisplayName = "User", AccountEnabled = true } });
    }

    [Fact]
    public void ADToken_GetUserInfoByADToken()
    {
        // BusinessPhones is a repeated string field, added through its collection initializer.
        AssertRoundTrip(Method(AdtokenV1Reflection.Descriptor, "ADTokenV1", "GetUserInfoByADToken"),
            new GetUserInfoByADTokenRequest { ConfigId = "c1" },
            new GetUserInfoByADTokenResMessage { Status = 200, Data = new UserInfoRes { Id = "u1", BusinessPhones = { "+1 555" } } });
    }

    [Fact]
    public void MailServiceSettings_BuildWriteAndParse()
    {
        // No service method is involved here, so the messages are round-tripped through their
        // static parsers directly.
        var create = new CreateMailServiceSettingRequestV1 { Name = "retries", Value = "3" };
        Assert.Equal(create, CreateMailServiceSettingRequestV1.Parser.ParseFrom(create.ToByteArray()));
        var page = new MailServiceSettingPageResDtoMessageV1
        {
            Status = 200,
            Data = new MailServiceSettingPageResV1
            {
                Items = { new MailServiceSettingResV1 { Id = "s1", Name = "retries", Value = "3" } },
                PageInfo = new CommonPageInfoResDto { PageIndex = 1, PageSize = 20, TotalCount = 1 },
            },
        };
        Assert.Equal(page, MailServiceSettingPageResDtoMessageV1.Parser.ParseFrom(page.ToByteArray()));
        // Assert.Same proves the reply type is declared in the very descriptor instance exposed by
        // MailserviceSettingV1DtoReflection.
        Assert.Same(MailserviceSettingV1DtoReflection.Descriptor, MailServiceSettingPageResDtoMessageV1.Descriptor.File);
    }
}
