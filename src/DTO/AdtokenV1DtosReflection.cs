#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.MailService.v1.DTO {

	/// <summary>Holder for reflection information generated from api/mailservice/v1/adtoken-v1-dtos.proto</summary>
	public static class AdtokenV1DtosReflection {

		#region Descriptor
		/// <summary>File descriptor for api/mailservice/v1/adtoken-v1-dtos.proto</summary>
		public static pbr::FileDescriptor Descriptor {
			// Reading this property makes the runtime run the static constructor first, so a
			// caller never sees the field before it is assigned. If that constructor throws, for
			// example because of malformed descriptor data or a mismatched property name, every
			// later access fails with a TypeInitializationException rather than returning null.
			// Message classes in this namespace and other reflection holders that import this file
			// reach the descriptor through this getter.
			get { return descriptor; }
		}
		/// <summary>
		/// The static constructor assigns this once, and nothing else in this class writes it.
		/// Keeping it private with a getter-only property stops callers from swapping in a
		/// different descriptor after the message types have been bound to it.
		/// </summary>
		private static pbr::FileDescriptor descriptor;

		/// <summary>
		/// The runtime runs this static constructor at most once per application domain and blocks
		/// other threads until it finishes, so the descriptor is built a single time without
		/// explicit locking. The dependency list reads the Descriptor property of each imported
		/// reflection holder. Those reads run the imported holders' own static constructors first,
		/// so their descriptors already exist when this file's data is resolved against them. That
		/// order is needed because a descriptor can only refer to message types in files that are
		/// already built.
		/// </summary>
		static AdtokenV1DtosReflection() {
			// The descriptor is stored as base64 text split into chunks so no source line grows
			// too long. string.Concat joins the chunks into one string before decoding, so the
			// chunk boundaries carry no meaning and only the joined text has to be valid base64.
			// Convert.FromBase64String throws a FormatException if the text is malformed. That
			// exception surfaces as a failed type initializer the first time Descriptor is read.
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"CihhcGkvbWFpbHNlcnZpY2UvdjEvYWR0b2tlbi12MS1kdG9zLnByb3RvEhZh",
					"cGkubWFpbHNlcnZpY2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGltZXN0",
					"YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8aH2Fw",
					"aS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aNmFwaS9tYWlsc2Vydmlj",
					"ZS92MS9hLW1haWwtc2VydmljZS1jb21tb24tdjEtZHRvcy5wcm90byInChBB",
					"ZGRBRFRva2VuUmVxRHRvEhMKC2FjY2Vzc1Rva2VuGAEgASgJIlQKE1VwZGF0",
					"ZUFEVG9rZW5SZXFEdG8SCgoCaWQYASABKAkSMQoLYWNjZXNzVG9rZW4YAiAB",
					"KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiQwoOQURUb2tlbkxp",
					"c3RSZXMSMQoFaXRlbXMYASADKAsyIi5hcGkubWFpbHNlcnZpY2UudjEuZHRv",
					"LkFEVG9rZW5SZXMiLQoKQURUb2tlblJlcxIKCgJpZBgBIAEoCRITCgthY2Nl",
					"c3NUb2tlbhgCIAEoCSL4AQoRQURUb2tlblJlc01lc3NhZ2USDgoGc3RhdHVz",
					"GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
					"Z1ZhbHVlEkUKBmVycm9ycxgDIAMoCzI1LmFwaS5tYWlsc2VydmljZS52MS5k",
					"dG8uQURUb2tlblJlc01lc3NhZ2UuRXJyb3JzRW50cnkSMAoEZGF0YRgEIAEo",
					"CzIiLmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURUb2tlblJlcxotCgtFcnJv",
					"cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIoQCChVB",
					"RFRva2VuTGlzdFJlc01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
					"GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9y",
					"cxgDIAMoCzI5LmFwaS5tYWlsc2VydmljZS52MS5kdG8uQURUb2tlbkxpc3RS",
					"ZXNNZXNzYWdlLkVycm9yc0VudHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkubWFp",
					"bHNlcnZpY2UudjEuZHRvLkFEVG9rZW5MaXN0UmVzGi0KC0Vycm9yc0VudHJ5",
					"EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiegoOQURUb2tlblBh",
					"Z2VSZXMSMQoFaXRlbXMYASADKAsyIi5hcGkubWFpbHNlcnZpY2UudjEuZHRv",
					"LkFEVG9rZW5SZXMSNQoEcGFnZRgCIAEoCzInLmFwaS5jb21tb24udjEuZHRv",
					"LkNvbW1vblBhZ2VJbmZvUmVzRHRvIoQCChVBRFRva2VuUGFnZVJlc01lc3Nh",
					"Z2USDgoGU3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
					"b3RvYnVmLlN0cmluZ1ZhbHVlEkkKBmVycm9ycxgDIAMoCzI5LmFwaS5tYWls",
					"c2VydmljZS52MS5kdG8uQURUb2tlblBhZ2VSZXNNZXNzYWdlLkVycm9yc0Vu",
					"dHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkFE",
					"VG9rZW5QYWdlUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
					"YWx1ZRgCIAEoCToCOAEiJQoRR2V0QURUb2tlblJlcXVlc3QSEAoIY29uZmln",
					"SWQYASABKAkiOwoNR2V0QURUb2tlblJlcxIYChBhdXRob3JpemF0aW9uVXJs",
					"GAEgASgJEhAKCGNvbmZpZ0lkGAIgASgJIoECChRHZXRBRFRva2VuUmVzTWVz",
					"c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
					"cHJvdG9idWYuU3RyaW5nVmFsdWUSSAoGZXJyb3JzGAMgAygLMjguYXBpLm1h",
					"aWxzZXJ2aWNlLnYxLmR0by5HZXRBRFRva2VuUmVzTWVzc2FnZS5FcnJvcnNF",
					"bnRyeRIzCgRkYXRhGAQgASgLMiUuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5H",
					"ZXRBRFRva2VuUmVzGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
					"YWx1ZRgCIAEoCToCOAEiNgoUQ2FsbGJhY2tUb2tlblJlcXVlc3QSEAoIY29u",
					"ZmlnSWQYASABKAkSDAoEY29kZRgCIAEoCSI1ChBDYWxsYmFja1Rva2VuUmVz",
					"Eg8KB21lc3NhZ2UYASABKAkSEAoIY29uZmlnSWQYAiABKAkiigIKF0NhbGxi",
					"YWNrVG9rZW5SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
					"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgZlcnJvcnMY",
					"AyADKAsyOy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkNhbGxiYWNrVG9rZW5S",
					"ZXNNZXNzYWdlLkVycm9yc0VudHJ5EjYKBGRhdGEYBCABKAsyKC5hcGkubWFp",
					"bHNlcnZpY2UudjEuZHRvLkNhbGxiYWNrVG9rZW5SZXMaLQoLRXJyb3JzRW50",
					"cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASIvChtHZXRVc2Vy",
					"SW5mb0J5QURUb2tlblJlcXVlc3QSEAoIY29uZmlnSWQYASABKAkitQMKC1Vz",
					"ZXJJbmZvUmVzEg8KAmlkGAEgASgJSACIAQESGAoLZGlzcGxheU5hbWUYAiAB",
					"KAlIAYgBARIWCglnaXZlbk5hbWUYAyABKAlIAogBARIUCgdzdXJuYW1lGAQg",
					"ASgJSAOIAQESFQoIam9iVGl0bGUYBSABKAlIBIgBARIRCgRtYWlsGAYgASgJ",
					"SAWIAQESGAoLbW9iaWxlUGhvbmUYByABKAlIBogBARIbCg5vZmZpY2VMb2Nh",
					"dGlvbhgIIAEoCUgHiAEBEh4KEXByZWZlcnJlZExhbmd1YWdlGAkgASgJSAiI",
					"AQESFgoOYnVzaW5lc3NQaG9uZXMYCiADKAkSHgoRdXNlclByaW5jaXBhbE5h",
					"bWUYCyABKAlICYgBAUIFCgNfaWRCDgoMX2Rpc3BsYXlOYW1lQgwKCl9naXZl",
					"bk5hbWVCCgoIX3N1cm5hbWVCCwoJX2pvYlRpdGxlQgcKBV9tYWlsQg4KDF9t",
					"b2JpbGVQaG9uZUIRCg9fb2ZmaWNlTG9jYXRpb25CFAoSX3ByZWZlcnJlZExh",
					"bmd1YWdlQhQKEl91c2VyUHJpbmNpcGFsTmFtZSKTAgoeR2V0VXNlckluZm9C",
					"eUFEVG9rZW5SZXNNZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
					"IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMY",
					"AyADKAsyQi5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkdldFVzZXJJbmZvQnlB",
					"RFRva2VuUmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIxCgRkYXRhGAQgASgLMiMu",
					"YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5Vc2VySW5mb1JlcxotCgtFcnJvcnNF",
					"bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlgKF1NlbmRF",
					"bWFpbEJ5QURUb2tlblJlc1YxEg4KBklzU2VudBgBIAEoCBItCgdNZXNzYWdl",
					"GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIsAEChtTZW5k",
					"RW1haWxCeUFEVG9rZW5SZXF1ZXN0VjESLgoIY29uZmlnSWQYASABKAsyHC5n",
					"b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGVG9OYW1lGAIgASgLMhwu",
					"Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhEKCVRvQWRkcmVzcxgDIAEo",
					"CRI9CgxjY1JlY2lwaWVudHMYBCADKAsyJy5hcGkubWFpbHNlcnZpY2UudjEu",
					"ZHRvLk1haWxSZWNpcGllbnRWMRI+Cg1iY2NSZWNpcGllbnRzGAUgAygLMicu",
					"YXBpLm1haWxzZXJ2aWNlLnYxLmR0by5NYWlsUmVjaXBpZW50VjESLwoJVGVt",
					"cGxldElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
					"B1N1YmplY3QYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
					"LQoHQ29udGVudBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
					"ZRJZCgtkeW5hbWljRGF0YRgJIAMoCzJELmFwaS5tYWlsc2VydmljZS52MS5k",
					"dG8uU2VuZEVtYWlsQnlBRFRva2VuUmVxdWVzdFYxLkR5bmFtaWNEYXRhRW50",
					"cnkSEwoLYXR0YWNobWVudHMYCiADKAkaMgoQRHluYW1pY0RhdGFFbnRyeRIL",
					"CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqUCCiFTZW5kRW1haWxC",
					"eUFEVG9rZW5SZXNEdG9NZXNzYWdlVjESDgoGc3RhdHVzGAEgASgFEisKBXRp",
					"dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVy",
					"cm9ycxgDIAMoCzJFLmFwaS5tYWlsc2VydmljZS52MS5kdG8uU2VuZEVtYWls",
					"QnlBRFRva2VuUmVzRHRvTWVzc2FnZVYxLkVycm9yc0VudHJ5Ej0KBGRhdGEY",
					"BCABKAsyLy5hcGkubWFpbHNlcnZpY2UudjEuZHRvLlNlbmRFbWFpbEJ5QURU",
					"b2tlblJlc1YxGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
					"ZRgCIAEoCToCOAEiLAoYR2V0RW1haWxzQnlBRFRva2VuUmVxRHRvEhAKCGNv",
					"bmZpZ0lkGAEgASgJIokCCghFbWFpbFJlcxItCgdzdWJqZWN0GAEgASgLMhwu",
					"Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKBGZyb20YAiABKAsyIy5h",
					"cGkubWFpbHNlcnZpY2UudjEuZHRvLkVtYWlsU2VuZGVyEjcKDHRvUmVjaXBp",
					"ZW50cxgDIAMoCzIhLmFwaS5tYWlsc2VydmljZS52MS5kdG8uUmVjaXBpZW50",
					"EjEKC2JvZHlQcmV2aWV3GAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
					"Z1ZhbHVlEi8KBGJvZHkYBSABKAsyIS5hcGkubWFpbHNlcnZpY2UudjEuZHRv",
					"LkVtYWlsQm9keSJJCgtFbWFpbFNlbmRlchI6CgxlbWFpbEFkZHJlc3MYASAB",
					"KAsyJC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkVtYWlsQWRkcmVzcyJHCglS",
					"ZWNpcGllbnQSOgoMZW1haWxBZGRyZXNzGAEgASgLMiQuYXBpLm1haWxzZXJ2",
					"aWNlLnYxLmR0by5FbWFpbEFkZHJlc3MiaQoMRW1haWxBZGRyZXNzEioKBG5h",
					"bWUYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoHYWRk",
					"cmVzcxgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSJtCglF",
					"bWFpbEJvZHkSMQoLY29udGVudFR5cGUYASABKAsyHC5nb29nbGUucHJvdG9i",
					"dWYuU3RyaW5nVmFsdWUSLQoHY29udGVudBgCIAEoCzIcLmdvb2dsZS5wcm90",
					"b2J1Zi5TdHJpbmdWYWx1ZSI/CgxFbWFpbFJlc0xpc3QSLwoFaXRlbXMYASAD",
					"KAsyIC5hcGkubWFpbHNlcnZpY2UudjEuZHRvLkVtYWlsUmVzIpgCCiBHZXRF",
					"bWFpbHNCeUFEVG9rZW5MaXN0UmVzTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
					"KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
					"VAoGZXJyb3JzGAMgAygLMkQuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5HZXRF",
					"bWFpbHNCeUFEVG9rZW5MaXN0UmVzTWVzc2FnZS5FcnJvcnNFbnRyeRIyCgRk",
					"YXRhGAQgASgLMiQuYXBpLm1haWxzZXJ2aWNlLnYxLmR0by5FbWFpbFJlc0xp",
					"c3QaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
					"OgI4AUJ9qgIkQXBwLkdycGMuUHJvdG9idWYuTWFpbFNlcnZpY2UudjEuRFRP",
					"ygIkQXBwXEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2VcdjFcRFRP4gIsQXBw",
					"XEdycGNcUHJvdG9idWZcTWFpbFNlcnZpY2VcdjFcR1BCTWV0YWRhdGFiBnBy",
					"b3RvMw=="));
			// FromGeneratedCode parses the bytes and links them to the dependency descriptors. It
			// then pairs the outer GeneratedClrTypeInfo's children, by position, with the
			// top-level messages declared in the data. The outer entry passes null for type and
			// parser because it stands for the file rather than a message. Each child gives a
			// class, its parser and its property names in field order. Adding, removing or
			// reordering an entry, or renaming a C# property without updating its string here,
			// breaks this pairing. UserInfoRes also passes ten oneof names, one for every property
			// except BusinessPhones. The one-element null arrays mark one nested type that has no
			// class of its own.
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.MailService.v1.DTO.AMailServiceCommonV1DtosReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.AddADTokenReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.AddADTokenReqDto.Parser, new[]{ "AccessToken" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateADTokenReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.UpdateADTokenReqDto.Parser, new[]{ "Id", "AccessToken" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenListRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenListRes.Parser, new[]{ "Items" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenRes.Parser, new[]{ "Id", "AccessToken" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenListResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenPageRes), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenPageRes.Parser, new[]{ "Items", "Page" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenPageResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.ADTokenPageResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenRequest), global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenRequest.Parser, new[]{ "ConfigId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenRes), global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenRes.Parser, new[]{ "AuthorizationUrl", "ConfigId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.GetADTokenResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenRequest), global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenRequest.Parser, new[]{ "ConfigId", "Code" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenRes), global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenRes.Parser, new[]{ "Message", "ConfigId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.CallbackTokenResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserInfoByADTokenRequest), global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserInfoByADTokenRequest.Parser, new[]{ "ConfigId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.UserInfoRes), global::App.Grpc.Protobuf.MailService.v1.DTO.UserInfoRes.Parser, new[]{ "Id", "DisplayName", "GivenName", "Surname", "JobTitle", "Mail", "MobilePhone", "OfficeLocation", "PreferredLanguage", "BusinessPhones", "UserPrincipalName" }, new[]{ "Id", "DisplayName", "GivenName", "Surname", "JobTitle", "Mail", "MobilePhone", "OfficeLocation", "PreferredLanguage", "UserPrincipalName" }, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserInfoByADTokenResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.GetUserInfoByADTokenResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenResV1), global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenResV1.Parser, new[]{ "IsSent", "Message" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenRequestV1), global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenRequestV1.Parser, new[]{ "ConfigId", "ToName", "ToAddress", "CcRecipients", "BccRecipients", "TempletId", "Subject", "Content", "DynamicData", "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenResDtoMessageV1), global::App.Grpc.Protobuf.MailService.v1.DTO.SendEmailByADTokenResDtoMessageV1.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetEmailsByADTokenReqDto), global::App.Grpc.Protobuf.MailService.v1.DTO.GetEmailsByADTokenReqDto.Parser, new[]{ "ConfigId" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.EmailRes), global::App.Grpc.Protobuf.MailService.v1.DTO.EmailRes.Parser, new[]{ "Subject", "From", "ToRecipients", "BodyPreview", "Body" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.EmailSender), global::App.Grpc.Protobuf.MailService.v1.DTO.EmailSender.Parser, new[]{ "EmailAddress" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.Recipient), global::App.Grpc.Protobuf.MailService.v1.DTO.Recipient.Parser, new[]{ "EmailAddress" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.EmailAddress), global::App.Grpc.Protobuf.MailService.v1.DTO.EmailAddress.Parser, new[]{ "Name", "Address" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.EmailBody), global::App.Grpc.Protobuf.MailService.v1.DTO.EmailBody.Parser, new[]{ "ContentType", "Content" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.EmailResList), global::App.Grpc.Protobuf.MailService.v1.DTO.EmailResList.Parser, new[]{ "Items" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.MailService.v1.DTO.GetEmailsByADTokenListResMessage), global::App.Grpc.Protobuf.MailService.v1.DTO.GetEmailsByADTokenListResMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
				}));
		}
		#endregion

	}
}

#endregion Designer generated code
