#pragma warning disable 0618, 0649, 1591, 8981
#region Designer generated code

using System;
using System.CodeDom.Compiler;
using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.DrameTro.v1 {
  /// <summary>Holder for reflection information generated from api/drametro/v1/live-insights-v1.proto</summary>
  public static partial class LiveInsightsV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/drametro/v1/live-insights-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LiveInsightsV1Reflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWRmaW5hbmNpYWwvdjEvbGl2ZS1pbnNpZ2h0cy12MS5wcm90",
            "bxIVYXBpLnNhbmVkZmluYW5jaWFsLnYxGjFhcGkvc2FuZWRmaW5hbmNpYWwv",
            "djEvbGl2ZS1pbnNpZ2h0cy12MS1kdG9zLnByb3RvMosBCg5MaXZlSW5zaWdo",
            "dHNWMRJ5CghHZXRUb2RheRI1LmFwaS5zYW5lZGZpbmFuY2lhbC52MS5kdG8u",
            "R2V0TGl2ZUluc2lnaHRzVG9kYXlSZXFEdG8aNi5hcGkuc2FuZWRmaW5hbmNp",
            "YWwudjEuZHRvLkxpdmVJbnNpZ2h0c1RvZGF5UmVzTWVzc2FnZUJ+qgIjQXBw",
            "LkdycGMuUHJvdG9idWYuU2FuZWRGaW5hbmNpYWwudjHKAiNBcHBcR3JwY1xQ",
            "cm90b2J1ZlxTYW5lZEZpbmFuY2lhbFx2MeICL0FwcFxHcnBjXFByb3RvYnVm",
            "XFNhbmVkRmluYW5jaWFsXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsV1DtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  /// <summary>Service glue for api/drametro/v1/live-insights-v1.proto.</summary>
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
  public static partial class LiveInsightsV1
  {
    #region Marshallers
    static string __ServiceName = "api.drametro.v1.LiveInsightsV1";

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto> __Marshaller_api_drametro_v1_dto_GetLiveInsightsTodayReqDto = grpc::Marshallers.Create(__Helper_SerializeMessage, x => __Helper_DeserializeMessage(x, global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto.Parser));
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage> __Marshaller_api_drametro_v1_dto_LiveInsightsTodayResMessage = grpc::Marshallers.Create(__Helper_SerializeMessage, x => __Helper_DeserializeMessage(x, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage.Parser));
    #endregion

    #region Methods
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage> __Method_GetToday = new grpc::Method<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage>(
        grpc::MethodType.Unary,
        __ServiceName,
        "GetToday",
        __Marshaller_api_drametro_v1_dto_GetLiveInsightsTodayReqDto,
        __Marshaller_api_drametro_v1_dto_LiveInsightsTodayResMessage);

    #endregion

    #region Descriptors

    public static pbr::ServiceDescriptor Descriptor
    {
      get { return global::App.Grpc.Protobuf.DrameTro.v1.LiveInsightsV1Reflection.Descriptor.Services[0]; }
    }

    #endregion

    #region Helpers
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static void __Helper_SerializeMessage(global::Google.Protobuf.IMessage message, grpc::SerializationContext context)
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (message is global::Google.Protobuf.IBufferMessage)
      {
        context.SetPayloadLength(message.CalculateSize());
        global::Google.Protobuf.MessageExtensions.WriteTo(message, context.GetBufferWriter());
        context.Complete();
        return;
      }
      #endif
      context.Complete(global::Google.Protobuf.MessageExtensions.ToByteArray(message));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static class __Helper_MessageCache<T>
    {
      public static readonly bool IsBufferMessage = global::System.Reflection.IntrospectionExtensions.GetTypeInfo(typeof(global::Google.Protobuf.IBufferMessage)).IsAssignableFrom(typeof(T));
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    static T __Helper_DeserializeMessage<T>(grpc::DeserializationContext context, global::Google.Protobuf.MessageParser<T> parser) where T : global::Google.Protobuf.IMessage<T>
    {
      #if !GRPC_DISABLE_FAST_SERIALIZATION
      if (__Helper_MessageCache<T>.IsBufferMessage)
      {
        return parser.ParseFrom(context.PayloadAsReadOnlySequence());
      }
      #endif
      return parser.ParseFrom(context.PayloadAsNewBuffer());
    }
    #endregion

    /// <summary>Base class for server-side implementations of LiveInsightsV1</summary>
    [grpc::BindServiceMethod(typeof(LiveInsightsV1), "BindService")]
    public abstract partial class LiveInsightsV1Base
    {
      /// <param name="request">The request received from the client.</param>
      /// <param name="context">The context of the server-side call handler being invoked.</param>
      /// <returns>The response to send back to the client (wrapped by a task).</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::System.Threading.Tasks.Task<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage> GetToday(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto request, grpc::ServerCallContext context)
      {
        throw new grpc::RpcException(new grpc::Status(grpc::StatusCode.Unimplemented, ""));
      }

    }

    /// <summary>Client for LiveInsightsV1</summary>
    public partial class LiveInsightsV1Client : grpc::ClientBase<LiveInsightsV1Client>
    {
      /// <summary>Creates a new client for LiveInsightsV1</summary>
      /// <param name="channel">The channel to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public LiveInsightsV1Client(grpc::ChannelBase channel) : base(channel)
      {
      }
      /// <summary>Creates a new client for LiveInsightsV1 that uses a custom <c>CallInvoker</c>.</summary>
      /// <param name="callInvoker">The callInvoker to use to make remote calls.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public LiveInsightsV1Client(grpc::CallInvoker callInvoker) : base(callInvoker)
      {
      }
      /// <summary>Protected parameterless constructor to allow creation of test doubles.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected LiveInsightsV1Client() : base()
      {
      }
      /// <summary>Protected constructor to allow creation of configured clients.</summary>
      /// <param name="configuration">The client configuration.</param>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected LiveInsightsV1Client(ClientBaseConfiguration configuration) : base(configuration)
      {
      }

      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage GetToday(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetToday(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The response received from the server.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage GetToday(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_GetToday, null, options, request);
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="headers">The initial metadata to send with the call. This parameter is optional.</param>
      /// <param name="deadline">An optional deadline for the call. The call will be cancelled if deadline is hit.</param>
      /// <param name="cancellationToken">An optional token for canceling the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage> GetTodayAsync(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return GetTodayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <param name="request">The request to send to the server.</param>
      /// <param name="options">The options for the call.</param>
      /// <returns>The call object.</returns>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage> GetTodayAsync(global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_GetToday, null, options, request);
      }
      /// <summary>Creates a new instance of client from given <c>ClientBaseConfiguration</c>.</summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      protected override LiveInsightsV1Client NewInstance(ClientBaseConfiguration configuration)
      {
        return new LiveInsightsV1Client(configuration);
      }
    }

    /// <summary>Creates service definition that can be registered with a server</summary>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static grpc::ServerServiceDefinition BindService(LiveInsightsV1Base serviceImpl)
    {
      return grpc::ServerServiceDefinition.CreateBuilder()
          .AddMethod(__Method_GetToday, serviceImpl.GetToday).Build();
    }

    /// <summary>Register service method with a service binder with or without implementation. Useful when customizing the service binding logic.
    /// Note: this method is part of an experimental API that can change or be removed without any prior notice.</summary>
    /// <param name="serviceBinder">Service methods will be bound by calling <c>AddMethod</c> on this object.</param>
    /// <param name="serviceImpl">An object implementing the server-side handling logic.</param>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
    public static void BindService(grpc::ServiceBinderBase serviceBinder, LiveInsightsV1Base serviceImpl)
    {
      serviceBinder.AddMethod(__Method_GetToday, serviceImpl == null ? null : new grpc::UnaryServerMethod<global::App.Grpc.Protobuf.DrameTro.v1.DTO.GetLiveInsightsTodayReqDto, global::App.Grpc.Protobuf.DrameTro.v1.DTO.LiveInsightsTodayResMessage>(serviceImpl.GetToday));
    }

  }
}
#endregion
