/*
 * Checks library-wide rules that the per-method tests rely on. Every reflection holder in the
 * assembly must load its file descriptor. Every service method's input and output types must be
 * classes of that assembly with working parsers. Wrapper and proto3 optional fields must keep
 * unset apart from empty, and maps and repeated fields must survive binary and JSON. Malformed
 * input must be rejected with InvalidProtocolBufferException. Each Fact builds its own messages,
 * so the tests share no state.
 */
using System.Linq;
using App.Grpc.Protobuf.MailService.v1;
using App.Grpc.Protobuf.MailService.v1.DTO;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace App.Grpc.Protobuf.Tests;

/// <summary>The rules that the jobs rest on.</summary>
public class RuleTests
{
    [Fact]
    public void EveryHolderLoads_AndEveryMethodTypeIsALibraryClass()
    {
        var library = typeof(OutboxV1Reflection).Assembly;
        // Holders are found only by the Reflection suffix on the type name. Any such type without
        // a static Descriptor property makes GetProperty return null, and the next line then
        // throws.
        var holders = library.GetTypes().Where(t => t.Name.EndsWith("Reflection")).ToList();
        var files = holders.Select(t => (FileDescriptor)t.GetProperty("Descriptor").GetValue(null)).ToList();
        // The counts pin the library's shape: adding or removing a proto file changes this number
        // and fails the test until it is updated.
        Assert.Equal(23, files.Count);
        Assert.All(files, Assert.NotNull);

        var methods = files.SelectMany(f => f.Services).SelectMany(s => s.Methods).ToList();
        // This counts services, not methods. Files that declare no service add zero.
        Assert.Equal(10, files.Sum(f => f.Services.Count));
        Assert.All(methods.SelectMany(m => new[] { m.InputType, m.OutputType }), type =>
        {
            Assert.Same(library, type.ClrType.Assembly);
            // Parsing an empty byte string yields a default instance, which shows that each parser
            // builds its descriptor's CLR type.
            Assert.IsType(type.ClrType, type.Parser.ParseFrom(ByteString.Empty));
        });
    }

    [Fact]
    public void WrapperField_UnsetReadsBackNull_EmptyReadsBackEmpty()
    {
        // ConfigId is left unset and ToName is set to the empty string. They must read back as
        // null and as empty, so unset stays distinct from empty.
        var res = new OutboxRes { Id = "o1", ToName = "" };
        // The same checks run on a binary copy and on a JSON copy, so both encodings must keep the
        // distinction.
        foreach (var back in new[] { OutboxRes.Parser.ParseFrom(res.ToByteArray()), OutboxRes.Parser.ParseJson(JsonFormatter.Default.Format(res)) })
        {
            Assert.Null(back.ConfigId);
            Assert.Equal("", back.ToName);
        }
    }

    [Fact]
    public void MapsAndRepeatedRecipients_SurviveBinaryAndJson()
    {
        var send = new SendEmailByADTokenRequestV1
        {
            ToAddress = "to@example.com",
            CcRecipients = { new MailRecipientV1 { Address = "a@example.com", Name = "A" }, new MailRecipientV1 { Address = "b@example.com" } },
            BccRecipients = { new MailRecipientV1 { Address = "c@example.com" } },
            DynamicData = { ["first"] = "Ann", ["code"] = "42" },
            Attachments = { "a.pdf", "b.pdf" },
        };
        // The reply uses a non-200 status with an Errors map, so maps are tested on the reply as
        // well as in the request's DynamicData.
        var reply = new OutboxResMessage { Status = 422, Errors = { ["toAddress"] = "required", ["subject"] = "too long" } };
        foreach (IMessage message in new IMessage[] { send, reply })
        {
            // The parser comes from the message's own descriptor, so one loop handles both message
            // types through IMessage alone.
            var parser = message.Descriptor.Parser;
            Assert.Equal(message, parser.ParseFrom(message.ToByteArray()));
            Assert.Equal(message, JsonParser.Default.Parse(JsonFormatter.Default.Format(message), message.Descriptor));
        }
    }

    [Fact]
    public void Proto3Optional_KeepsPresence()
    {
        // A fresh message read back has no presence for DisplayName, yet its getter returns the
        // empty string. Presence must therefore be read from HasDisplayName, not from the value.
        var unset = UserInfoRes.Parser.ParseFrom(new UserInfoRes().ToByteArray());
        Assert.False(unset.HasDisplayName);
        Assert.Equal("", unset.DisplayName);

        var empty = new UserInfoRes { DisplayName = "" };
        // Setting the empty string marks the field present, and that presence survives both binary
        // and JSON.
        Assert.True(UserInfoRes.Parser.ParseFrom(empty.ToByteArray()).HasDisplayName);
        Assert.True(UserInfoRes.Parser.ParseJson(JsonFormatter.Default.Format(empty)).HasDisplayName);

        // The same rule is checked on a reply wrapper's Title. ClearTitle then removes presence on
        // the in-memory message.
        var settingReply = new MailServiceSettingResDtoMessageV1 { Status = 200 };
        Assert.False(MailServiceSettingResDtoMessageV1.Parser.ParseFrom(settingReply.ToByteArray()).HasTitle);
        settingReply.Title = "";
        Assert.True(MailServiceSettingResDtoMessageV1.Parser.ParseFrom(settingReply.ToByteArray()).HasTitle);
        settingReply.ClearTitle();
        Assert.False(settingReply.HasTitle);
    }

    [Fact]
    public void BadBytesAndUnknownJsonFields_Throw()
    {
        // Reuses JobTests.Method so that both parsers come from the Outbox Add descriptor.
        var add = JobTests.Method(OutboxV1Reflection.Descriptor, "OutboxV1", "Add");
        // A length-delimited field that claims more bytes than follow, and a field number of zero.
        Assert.Throws<InvalidProtocolBufferException>(() => add.InputType.Parser.ParseFrom(new byte[] { 0x12, 0x05, 0x01 }));
        Assert.Throws<InvalidProtocolBufferException>(() => add.OutputType.Parser.ParseFrom(new byte[] { 0x00, 0x01 }));
        // JsonParser.Default rejects a field name that the input type does not declare, and the
        // exception message names that field.
        var json = Assert.Throws<InvalidProtocolBufferException>(() => JsonParser.Default.Parse("{\"toAddress\":\"a@b.c\",\"sender\":\"x\"}", add.InputType));
        Assert.Contains("sender", json.Message);
    }
}
