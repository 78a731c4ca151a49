#region Comentarios

//------------------------------------------------------------------------------
// Proyecto   : Comunes
// Descripción: Clase para generar el fichero C# de las cuestiones codificadas.
// Creado     : 16/10/2013
//------------------------------------------------------------------------------
//------------------------------------------------------------------------------
// Project    : Commons
// Description: Class to generate the C# file codified questions.
// Created    : 16/10/2013
//------------------------------------------------------------------------------

#endregion

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;

namespace EvveVio.Expressions
{
  public class CSharpExpression
  {
    private CCXBRL _ccxbrl;
    private CSharpCode _code;
    private ICSharpBOE _boe;

    public CSharpExpression()
    {
    }

    public CSharpExpression(CCXBRL ccxbrl)
    {
      _ccxbrl = ccxbrl;
      _boe = CCXBRL.GetCSharpBOEObject(ccxbrl);
    }

    #region Expressions (Evaluate)
    public CSharpExpressionResult Evaluate(string condition)
    {
      CSharpExpressionResult resul = new CSharpExpressionResult(condition);
      string conditionParced = "";
      List<string> nums = new List<string>();
      List<string> values = new List<string>();

      try
      {
        conditionParced = ParseCondition(condition);

        MatchCollection codes = ParseCode(conditionParced);
        if (codes.Count > 0)
        {
          foreach (Match match in codes)
          {
            string code = match.Groups["codigo"].Value.Trim();
            if (!nums.Contains(code))
            {
              string value = _boe.GetValue(code);
              string literal = (value ?? "").Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n").Replace("$", "$$");
              conditionParced = Regex.Replace(conditionParced, "\\[" + code + "\\]", "\"" + literal + "\"");
              nums.Add(code);
              values.Add((value ?? "").Replace(",", "."));
            }
          }
        }

        resul.Result = (bool)CSharpCode.Evaluate(conditionParced);
      }
      catch (Exception error)
      {
        resul.Error = error;
        resul.Result = false;
      }

      resul.Condition = conditionParced;
      resul.Codes = string.Join(", ", nums.ToArray());
      resul.Values = string.Join(", ", values.ToArray());

      return resul;
    }

    public static CSharpExpressionResult Evaluate(MethodInfo mi, ErrorBOEAttribute attribute, ICSharpBOE boe)
    {
      CSharpExpressionResult resul = new CSharpExpressionResult(attribute.Condicion);
      string condition = attribute.Condicion;
      List<string> values = new List<string>();

      try
      {
        foreach (string code in attribute.Codes.Split(','))
        {
          string value = boe.GetValue(code.Trim()) ?? "";
          condition = Regex.Replace(condition, "\\[" + code.Trim() + "\\]", "\"" + value.Replace("$", "$$") + "\"");
          values.Add(value.Replace(",", "."));
        }

        resul.Result = (bool)mi.Invoke(boe, null);
      }
      catch (Exception error)
      {
        resul.Error = error;
        resul.Result = false;
      }

      resul.Condition = condition;
      resul.Codes = attribute.Codes;
      resul.Values = string.Join(", ", values.ToArray());

      return resul;
    }

    private static string ParseCondition(string condition)
    {
      return Regex.Replace(
                 Regex.Replace(
                   Regex.Replace(
                     Regex.Replace(
                       Regex.Replace(condition, "\t", " "), "\r", " "), "\n", " "), "\\sand\\s", " && ", RegexOptions.IgnoreCase), "\\sor\\s", " || ", RegexOptions.IgnoreCase).Trim();
    }

    private static MatchCollection ParseCode(string condition)
    {
      Regex regCode = new Regex("\\[(?<codigo>\\d+)\\]");
      return regCode.Matches(condition);
    }

    private static MatchCollection ParseValorLegal(string condition)
    {
      Regex regCode = new Regex("\\[\\@(?<codigo>[\\w|\\d]+)\\]");
      return regCode.Matches(condition);
    }
    #endregion
    
    #region Validaciones (AddMethod, Compile)
    public void AddMethod(ErrorBOE errorBOE)
    {
      if (_code == null)
        _code = new CSharpCode();

      string conditionParced = ParseCondition(errorBOE.Condicion);
      errorBOE.Condicion = conditionParced;

      List<string> nums = new List<string>();
      MatchCollection codes = ParseCode(conditionParced);
      if (codes.Count > 0)
      {
        foreach (Match match in codes)
        {
          string code = match.Groups["codigo"].Value.Trim();
          if (!nums.Contains(code))
          {
            conditionParced = Regex.Replace(conditionParced, "\\[" + code + "\\]", "GetValue(\"" + code + "\")");
            nums.Add(code);
          }
        }
      }

      codes = ParseValorLegal(conditionParced);
      if (codes.Count > 0)
      {
        foreach (Match match in codes)
        {
          string code = match.Groups["codigo"].Value.Trim();
          if (!nums.Contains(code))
          {
            conditionParced = Regex.Replace(conditionParced, "\\[@" + code + "\\]", "GetValue2(\"" + code + "\")");
            nums.Add(code);
          }
        }
      }

      string codeList = string.Join(", ", nums.ToArray());

      _code.AddMethod(errorBOE, conditionParced, codeList);
    }

    public string Compile(int ejercicio, string version, List<string> resources)
    {
      if (_code == null)
        throw new Exception("No ha añadido ningún método para compilar.");

      return _code.Compile(ejercicio, version, resources);
    }
    #endregion
  }
}
