using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

public class ApiUtils
{
    /// <summary>
    /// Returns the wrapper class associated with the specified API interface type, for example "class SDK::IAnalysisCase * __ptr64"
    /// </summary>
    /// <param name="interfaceTypeName">An API type name as returned by ToInterfaceTypeName</param>
    /// <exception cref="ArgumentException">Thrown if the mapping could not be determined.</exception>
    /// <returns>Type object</returns>
    public static Type GetWrapperType(string interfaceTypeName)
    {
        int i = interfaceTypeName.IndexOf(" * __ptr64");
        if (i >= 0)
        {
            interfaceTypeName = interfaceTypeName.Substring(0, i);
        }
        Regex r = new Regex("^([^<]*)(.*)$");
        string wrapperTypeName = r.Replace(interfaceTypeName, "$1_Implementation$2", 1);
        return GetApiType(wrapperTypeName);
    }

    /// <summary>
    /// Converts a given dot.namespace type to the C++ type that can be used when calling an API object method.
    /// </summary>
    public static string ToInterfaceTypeName2(Type dotNetType) {
        List<string> components = new List<string>();

        // append namespace components:
        if (dotNetType.Namespace != null) components.AddRange(dotNetType.Namespace.Split('.'));

        // append class name:
        components.Add(dotNetType.Name.Replace("`1", ""));

        string interfaceTypeName = String.Join<string>("::", components);

        // append template arguments:
        string templateArguments = "";
        if (dotNetType.IsGenericType) {
            List<string> templateArgumentStrings = new List<string>();
            foreach (Type arg in dotNetType.GetGenericArguments())
            {
                templateArgumentStrings.Add(ToInterfaceTypeName2(arg));
            }
            templateArguments = "<" + String.Join(", ", templateArgumentStrings) + ">";
        }

        // done
        return "class SDK::" + interfaceTypeName + templateArguments;
    }


    private static Type GetApiType(string interfaceTypeName)
    {
        Regex r = new Regex("^(?:class|struct) SDK::([^< ]*)(?:<(.*)>)?$");
        Match m = r.Match(interfaceTypeName);
        if (!m.Success)
        {
            throw new ArgumentException("Type: '" + interfaceTypeName + "' is not recognized. (Unexpected format.)");
        }
        String dotNetTypeName = m.Groups[1].Value.Replace("::", ".");
        if (m.Groups[2].Length > 0)
        {
            String[] templateArgNames = m.Groups[2].Value.Split(',');

            Type templateDefinition = GetTypeOrThrow(dotNetTypeName + "`1");
            Type[] types = new Type[templateArgNames.Length];
            for (int i = 0; i < templateArgNames.Length; i++)
            {
                types[i] = GetApiType(templateArgNames[i]);
            }
            return templateDefinition.MakeGenericType(types);
        }
        else
        {
            return GetTypeOrThrow(dotNetTypeName);
        }
    }

    private static Type GetTypeOrThrow(string dotNetTypeName)
    {
        Type t = Type.GetType(dotNetTypeName);
        if (t == null) {
            throw new ArgumentException("Unknown wrapper type '" + dotNetTypeName + "'.");
        }
        return t;
    }
}
