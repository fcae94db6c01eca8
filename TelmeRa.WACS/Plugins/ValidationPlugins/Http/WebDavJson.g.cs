using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;

namespace TelmeRa.WACS.Plugins.ValidationPlugins.Http
{
    [GeneratedCode("System.Text.Json.SourceGeneration", "10.0.14.42308")]
    [JsonSerializable(typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions))]
    public partial class WebDavJson : JsonSerializerContext, IJsonTypeInfoResolver
    {
        private JsonTypeInfo<global::System.Nullable<bool>>? _NullableBoolean;

        private static readonly JsonSerializerOptions s_defaultOptions = new()
        {
        };

        /// <summary>
        /// Defines the source generated JSON serialization contract metadata for a given type.
        /// </summary>
        public static global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavJson Default { get; } = new global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavJson(new JsonSerializerOptions(s_defaultOptions));

        /// <summary>
        /// The source-generated options associated with this context.
        /// </summary>
        protected override JsonSerializerOptions? GeneratedSerializerOptions { get; } = s_defaultOptions;

        [ExcludeFromCodeCoverage]
        public WebDavJson(TelmeRa.WACS.Services.Serialization.WacsJsonPluginsOptionsFactory optionsFactory) : base(optionsFactory.Options)
        {
        }

        #nullable disable annotations // Marked code as disable to ignore the rules when invoking
        private JsonTypeInfo<bool> Create_Boolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool>(options, out JsonTypeInfo<bool> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool>(options, JsonMetadataServices.BooleanConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        [ExcludeFromCodeCoverage]
        public JsonTypeInfo<bool?> NullableBoolean => _NullableBoolean ??= (JsonTypeInfo<bool?>)Options.GetTypeInfo(typeof(bool?));

        private JsonTypeInfo<bool?> Create_NullableBoolean(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<bool?>(options, out JsonTypeInfo<bool?> jsonTypeInfo))
            {
                JsonConverter<bool?> converter = JsonMetadataServices.GetNullableConverter<bool>(options);
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<bool?>(options, converter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private JsonTypeInfo<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions> Create_NetworkCredentialOptions(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions>(options, out JsonTypeInfo<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TelmeRa.WACS.Configuration.NetworkCredentialOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => NetworkCredentialOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic, 
                        binder: null, 
                        global::System.Array.Empty<global::System.Type>(), 
                        modifiers: null),
                    SerializeHandler = NetworkCredentialOptionsSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] NetworkCredentialOptionsPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[2];

            JsonPropertyInfoValues<string> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Configuration.NetworkCredentialOptions)obj).UserName,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Configuration.NetworkCredentialOptions)obj).UserName = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "UserName",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions).GetProperty("UserName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<string>(options, info0);

            JsonPropertyInfoValues<global::TelmeRa.WACS.Services.Serialization.ProtectedString> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Configuration.NetworkCredentialOptions)obj).Password,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Configuration.NetworkCredentialOptions)obj).Password = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Password",
                JsonPropertyName = "PasswordSafe",
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions).GetProperty("Password", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<global::TelmeRa.WACS.Services.Serialization.ProtectedString>(options, info1);

            return properties;
        }

        [ExcludeFromCodeCoverage]
        private void NetworkCredentialOptionsSerializeHandler(Utf8JsonWriter writer, global::TelmeRa.WACS.Configuration.NetworkCredentialOptions? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteString(PropName_UserName, value.UserName);
            writer.WritePropertyName(PropName_PasswordSafe);
            ProtectedStringSerializeHandler(writer, value.Password);
            writer.WriteEndObject();
        }

        private global::System.Text.Json.Serialization.Metadata.JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions> Create_WebDavOptions(global::System.Text.Json.JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions>(options, out JsonTypeInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions> objectInfo = new()
                {
                    ObjectCreator = static () => new global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions(),
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => WebDavOptionsPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions).GetConstructor(
                        global::System.Reflection.BindingFlags.Instance | 
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic, 
                        binder: null, 
                        global::System.Array.Empty<global::System.Type>(), 
                        modifiers: null),
                    SerializeHandler = WebDavOptionsSerializeHandler
                };

                jsonTypeInfo = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[] WebDavOptionsPropInit(global::System.Text.Json.JsonSerializerOptions options)
        {
            var properties = new global::System.Text.Json.Serialization.Metadata.JsonPropertyInfo[5];

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions)obj).Credential,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions)obj).Credential = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Credential",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions).GetProperty("Credential", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::TelmeRa.WACS.Configuration.NetworkCredentialOptions>(options, info0);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).Path,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).Path = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Path",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions).GetProperty("Path", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).CopyWebConfig,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).CopyWebConfig = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "CopyWebConfig",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions).GetProperty("CopyWebConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<bool>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info2);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<global::System.Nullable<bool>> info3 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).IsRootPath,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions)obj).IsRootPath = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "IsRootPath",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.HttpValidationOptions).GetProperty("IsRootPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(global::System.Nullable<bool>), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[3] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<global::System.Nullable<bool>>(options, info3);

            global::System.Text.Json.Serialization.Metadata.JsonPropertyInfoValues<string> info4 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase)obj).Plugin,
                Setter = static (obj, value) => ((global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase)obj).Plugin = value!,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Plugin",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Services.Serialization.PluginOptionsBase).GetProperty("Plugin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[4] = global::System.Text.Json.Serialization.Metadata.JsonMetadataServices.CreatePropertyInfo<string>(options, info4);

            return properties;
        }

        [ExcludeFromCodeCoverage]
        private void WebDavOptionsSerializeHandler(Utf8JsonWriter writer, global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WritePropertyName(PropName_Credential);
            NetworkCredentialOptionsSerializeHandler(writer, value.Credential);
            writer.WriteString(PropName_Path, value.Path);
            writer.WritePropertyName(PropName_CopyWebConfig);
            JsonSerializer.Serialize(writer, value.CopyWebConfig, NullableBoolean);
            writer.WritePropertyName(PropName_IsRootPath);
            JsonSerializer.Serialize(writer, value.IsRootPath, NullableBoolean);
            writer.WriteString(PropName_Plugin, value.Plugin);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<global::TelmeRa.WACS.Services.Serialization.ProtectedString> Create_ProtectedString(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<global::TelmeRa.WACS.Services.Serialization.ProtectedString>(options, out JsonTypeInfo<global::TelmeRa.WACS.Services.Serialization.ProtectedString> jsonTypeInfo))
            {
                JsonObjectInfoValues<global::TelmeRa.WACS.Services.Serialization.ProtectedString> objectInfo = new()
                {
                    ObjectCreator = null,
                    ObjectWithParameterizedConstructorCreator = null,
                    PropertyMetadataInitializer = _ => ProtectedStringPropInit(options),
                    ConstructorParameterMetadataInitializer = null,
                    ConstructorAttributeProviderFactory = null,
                    SerializeHandler = ProtectedStringSerializeHandler
                };

                jsonTypeInfo = JsonMetadataServices.CreateObjectInfo<global::TelmeRa.WACS.Services.Serialization.ProtectedString>(options, objectInfo);
                jsonTypeInfo.NumberHandling = null;
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }

        private static JsonPropertyInfo[] ProtectedStringPropInit(JsonSerializerOptions options)
        {
            var properties = new JsonPropertyInfo[3];

            JsonPropertyInfoValues<bool> info0 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Services.Serialization.ProtectedString)obj).Error,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Error",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString).GetProperty("Error", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(bool), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[0] = JsonMetadataServices.CreatePropertyInfo<bool>(options, info0);

            JsonPropertyInfoValues<string> info1 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Services.Serialization.ProtectedString)obj).Value,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "Value",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString).GetProperty("Value", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[1] = JsonMetadataServices.CreatePropertyInfo<string>(options, info1);

            JsonPropertyInfoValues<string> info2 = new()
            {
                IsProperty = true,
                IsPublic = true,
                IsVirtual = false,
                DeclaringType = typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString),
                Converter = null,
                Getter = static (obj) => ((global::TelmeRa.WACS.Services.Serialization.ProtectedString)obj).DisplayValue,
                Setter = null,
                IgnoreCondition = null,
                HasJsonInclude = false,
                IsExtensionData = false,
                NumberHandling = null,
                PropertyName = "DisplayValue",
                JsonPropertyName = null,
                AttributeProviderFactory = static () => typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString).GetProperty("DisplayValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, binder: null, typeof(string), global::System.Array.Empty<global::System.Type>(), null),
            };
            properties[2] = JsonMetadataServices.CreatePropertyInfo<string>(options, info2);
            properties[2].IsGetNullable = false;

            return properties;
        }

        [ExcludeFromCodeCoverage]
        private void ProtectedStringSerializeHandler(Utf8JsonWriter writer, global::TelmeRa.WACS.Services.Serialization.ProtectedString? value)
        {
            if (value == null)
            {
                writer.WriteNullValue();
                return;
            }

            writer.WriteStartObject();
            writer.WriteBoolean(PropName_Error, value.Error);
            writer.WriteString(PropName_Value, value.Value);
            writer.WriteString(PropName_DisplayValue, value.DisplayValue);
            writer.WriteEndObject();
        }

        private JsonTypeInfo<string> Create_String(JsonSerializerOptions options)
        {
            if (!TryGetTypeInfoForRuntimeCustomConverter<string>(options, out JsonTypeInfo<string> jsonTypeInfo))
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<string>(options, JsonMetadataServices.StringConverter);
            }

            jsonTypeInfo.OriginatingResolver = this;
            return jsonTypeInfo;
        }
        #nullable restore annotations

        [ExcludeFromCodeCoverage]
        public WebDavJson() : base(null)
        {
        }

        [ExcludeFromCodeCoverage]
        public WebDavJson(JsonSerializerOptions options) : base(options)
        {
        }
  
        private static bool TryGetTypeInfoForRuntimeCustomConverter<TJsonMetadataType>(JsonSerializerOptions options, out JsonTypeInfo<TJsonMetadataType> jsonTypeInfo)
        {
            JsonConverter converter = GetRuntimeConverterForType(typeof(TJsonMetadataType), options);
            if (converter != null)
            {
                jsonTypeInfo = JsonMetadataServices.CreateValueInfo<TJsonMetadataType>(options, converter);
                return true;
            }

            jsonTypeInfo = null;
            return false;
        }

        private static JsonConverter? GetRuntimeConverterForType(Type type, JsonSerializerOptions options)
        {
            // Traverse the list, looking for the first converter that supports the given type.
            for (int i = 0; i < options.Converters.Count; i++)
            {
                JsonConverter? converter = options.Converters[i];
                if (converter != null && converter.CanConvert(type))
                {
                    return ExpandConverter(type, converter, options, validateCanConvert: false);
                }
            }

            return null;
        }

        private static JsonConverter ExpandConverter(Type type, JsonConverter converter, JsonSerializerOptions options, bool validateCanConvert = true)
        {
            if (validateCanConvert && !converter.CanConvert(type))
            {
                throw new InvalidOperationException(string.Format("The converter '{0}' is not compatible with the type '{1}'.", converter.GetType(), type));
            }

            if (converter is JsonConverterFactory factory)
            {
                converter = factory.CreateConverter(type, options)!;
                if (converter == null || converter is JsonConverterFactory)
                {
                    throw new InvalidOperationException(string.Format("The converter '{0}' cannot return null or a JsonConverterFactory instance.", factory.GetType()));
                }
            }
            return converter;
        }

        ///<inheritdoc/>
        public override JsonTypeInfo? GetTypeInfo(Type type)
        {
            Options.TryGetTypeInfo(type, out JsonTypeInfo? typeInfo);
            return typeInfo;
        }

        [ExcludeFromCodeCoverage]
        JsonTypeInfo? IJsonTypeInfoResolver.GetTypeInfo(Type type, JsonSerializerOptions options)
        { 
            if (type == typeof(bool))
            {
                return Create_Boolean(options);
            }
            if (type == typeof(bool?))
            {
                return Create_NullableBoolean(options);
            }
            if (type == typeof(global::TelmeRa.WACS.Configuration.NetworkCredentialOptions))
            {
                return Create_NetworkCredentialOptions(options);
            }
            if (type == typeof(global::TelmeRa.WACS.Plugins.ValidationPlugins.Http.WebDavOptions))
            {
                return Create_WebDavOptions(options);
            }
            if (type == typeof(global::TelmeRa.WACS.Services.Serialization.ProtectedString))
            {
                return Create_ProtectedString(options);
            }
            if (type == typeof(string))
            {
                return Create_String(options);
            }
            return null;
        }

        private static readonly JsonEncodedText PropName_UserName = JsonEncodedText.Encode("UserName");
        private static readonly JsonEncodedText PropName_PasswordSafe = JsonEncodedText.Encode("PasswordSafe");
        private static readonly JsonEncodedText PropName_Credential = JsonEncodedText.Encode("Credential");
        private static readonly JsonEncodedText PropName_Path = JsonEncodedText.Encode("Path");
        private static readonly JsonEncodedText PropName_CopyWebConfig = JsonEncodedText.Encode("CopyWebConfig");
        private static readonly JsonEncodedText PropName_IsRootPath = JsonEncodedText.Encode("IsRootPath");
        private static readonly JsonEncodedText PropName_Plugin = JsonEncodedText.Encode("Plugin");
        private static readonly JsonEncodedText PropName_Error = JsonEncodedText.Encode("Error");
        private static readonly JsonEncodedText PropName_Value = JsonEncodedText.Encode("Value");
        private static readonly JsonEncodedText PropName_DisplayValue = JsonEncodedText.Encode("DisplayValue");
    }
}
