#nullable disable annotations
#nullable enable warnings

namespace TelmeRa.WACS.Plugins.ValidationPlugins.Dns
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Text.Json.SourceGeneration", "10.0.14.42308")]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest))]
    [global::System.Text.Json.Serialization.JsonSerializableAttribute(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse))]
    internal class AcmeJson : global::System.Text.Json.Serialization.JsonSerializerContext, global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver
    {
        private readonly static global::System.Text.Json.JsonSerializerOptions s_defaultOptions = new global::System.Text.Json.JsonSerializerOptions();

        private const global::System.Reflection.BindingFlags InstanceMemberBindingFlags = global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public;

        public static global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeJson Default { get; } =
            new global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeJson(new global::System.Text.Json.JsonSerializerOptions(s_defaultOptions));

        protected override global::System.Text.Json.JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        private static readonly global::System.Text.Json.JsonEncodedText PropName_BaseUri = global::System.Text.Json.JsonEncodedText.Encode("BaseUri");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_Plugin = global::System.Text.Json.JsonEncodedText.Encode("Plugin");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_username = global::System.Text.Json.JsonEncodedText.Encode("username");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_password = global::System.Text.Json.JsonEncodedText.Encode("password");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_fulldomain = global::System.Text.Json.JsonEncodedText.Encode("fulldomain");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_subdomain = global::System.Text.Json.JsonEncodedText.Encode("subdomain");
        private static readonly global::System.Text.Json.JsonEncodedText PropName_txt = global::System.Text.Json.JsonEncodedText.Encode("txt");

        public AcmeJson(global::TelmeRa.WACS.Services.Serialization.WacsJsonPluginsOptionsFactory optionsFactory) : base(optionsFactory.Options)
        {
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions> Create_AcmeOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => AcmeOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = AcmeOptionsSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] AcmeOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions)obj).BaseUri,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions)obj).BaseUri = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "BaseUri",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions).GetProperty("BaseUri", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase)obj).Plugin,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase)obj).Plugin = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Plugin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase).GetProperty("Plugin", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            return properties;
        }

        private void AcmeOptionsSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_BaseUri, value.BaseUri);
            writer.WriteString(PropName_Plugin, value.Plugin);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse>? _RegisterResponse;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse> RegisterResponse
            => _RegisterResponse ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse>)Options.GetTypeInfo(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse))!;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse> Create_RegisterResponse(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => RegisterResponsePropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = RegisterResponseSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] RegisterResponsePropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[4];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).UserName,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).UserName = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserName",
                JsonPropertyName = "username",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse).GetProperty("UserName", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Password,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Password = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Password",
                JsonPropertyName = "password",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse).GetProperty("Password", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Fulldomain,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Fulldomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Fulldomain",
                JsonPropertyName = "fulldomain",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse).GetProperty("Fulldomain", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;
            properties[2].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Subdomain,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse)obj).Subdomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse).GetProperty("Subdomain", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info3);
            properties[3].IsGetNullable = false;
            properties[3].IsSetNullable = false;

            return properties;
        }

        private void RegisterResponseSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_username, value.UserName);
            writer.WriteString(PropName_password, value.Password);
            writer.WriteString(PropName_fulldomain, value.Fulldomain);
            writer.WriteString(PropName_subdomain, value.Subdomain);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest>? _UpdateRequest;
        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest> UpdateRequest
            => _UpdateRequest ??= (global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest>)Options.GetTypeInfo(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest))!;

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest> Create_UpdateRequest(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest> jsonTypeInfo))
            {
                global::System.Text.Json.Serialization.Metadata.JsonObjectInfoValues<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => UpdateRequestPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest).GetConstructor(InstanceMemberBindingFlags, binder: null, global::System.Array.Empty<global::System.Type>(), modifiers: null),
                    SerializeHandler = UpdateRequestSerializeHandler,
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] UpdateRequestPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[2];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest)obj).Subdomain,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest)obj).Subdomain = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Subdomain",
                JsonPropertyName = "subdomain",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest).GetProperty("Subdomain", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info0);
            properties[0].IsGetNullable = false;
            properties[0].IsSetNullable = false;

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest)obj).Token,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest)obj).Token = value,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Token",
                JsonPropertyName = "txt",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest).GetProperty("Token", InstanceMemberBindingFlags, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), modifiers: null),
            };

            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);
            properties[1].IsGetNullable = false;
            properties[1].IsSetNullable = false;
            return properties;
        }

        private void UpdateRequestSerializeHandler(global::System.Text.Json.Utf8JsonWriter writer, global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest? value)
        {
            if (value is null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_subdomain, value.Subdomain);
            writer.WriteString(PropName_txt, value.Token);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> Create_String(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<string>(options, global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="AcmeJson"/>
        /// class.
        /// </summary>
        public AcmeJson() : base(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AcmeJson"/>
        /// class.
        /// </summary>
        /// <param name="options">
        /// The settings to use for serialization by a <see cref="global::System.Text.Json.Serialization.Metadata.JsonTypeInfo"/> instance generated by the source generator.
        /// </param>
        public AcmeJson(global::System.Text.Json.JsonSerializerOptions options) : base(options)
        {
        }

        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(global::System.Text.Json.JsonSerializerOptions options, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            global::System.Text.Json.Serialization.JsonConverter? converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static global::System.Text.Json.Serialization.JsonConverter? GetRuntimeConverterForType(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            for (int i = 0; i < options.Converters.Count; i++)
            {
                global::System.Text.Json.Serialization.JsonConverter? converter = options.Converters[i];
                if (converter?.CanConvert(type) == true)
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static global::System.Text.Json.Serialization.JsonConverter ExpandConverter(global::System.Type type, global::System.Text.Json.Serialization.JsonConverter converter, global::System.Text.Json.JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new global::System.InvalidOperationException($"The converter '{converter.GetType()}' is not compatible with the type '{type}'.");
            }

            if (converter is global::System.Text.Json.Serialization.JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter == null || converter is global::System.Text.Json.Serialization.JsonConverterFactory)
                {
                    throw new global::System.InvalidOperationException($"The converter '{factory.GetType()}' cannot return null or a JsonConverterFactory instance.");
                }
            }

            return converter;
        }
        /// <inheritdoc/>
        public override global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? GetTypeInfo(global::System.Type type)
        {
            Options.TryGetTypeInfo(type, out global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        global::System.Text.Json.Serialization.Metadata.JsonTypeInfo? global::System.Text.Json.Serialization.Metadata.IJsonTypeInfoResolver.GetTypeInfo(global::System.Type type, global::System.Text.Json.JsonSerializerOptions options)
        {
            if (type == typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.AcmeOptions))
            {
                return this.Create_AcmeOptions(options);
            }

            if (type == typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.RegisterResponse))
            {
                return this.Create_RegisterResponse(options);
            }

            if (type == typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Dns.UpdateRequest))
            {
                return this.Create_UpdateRequest(options);
            }

            if (type == typeof(string))
            {
                return this.Create_String(options);
            }

            return null;
        }
    }
}
