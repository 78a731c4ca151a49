#region Comentarios 
//------------------------------------------------------------------------------
// Proyecto   : Comunes
// Descripción: Clase para generar el fichero C# de las validaciones codificadas.
// Creado     : 30/05/2013
//------------------------------------------------------------------------------
//------------------------------------------------------------------------------
// Project    : Commons
// Description: Class to generate the C# file validations codified.
// Created    : 30/05/2013
//------------------------------------------------------------------------------
#endregion

using System;

namespace EvveVio.Expressions
{
  public class CSharpExpressionResult
  {
    private bool _result;
    private string _originalCondition;
    private string _condition;
    private string _codes;
    private string _values;
    private Exception _exception;

    public CSharpExpressionResult(string condition)
    {
      _originalCondition = condition;
    }

    public bool Result
    {
      get { return _result; }
      internal set { _result = value; }
    }

    public string OriginalCondition
    {
      get { return _originalCondition; }
    }

    public string Condition
    {
      get { return _condition; }
      internal set { _condition = value; }
    }

    public string Codes
    {
      get { return _codes; }
      internal set { _codes = value; }
    }

    public string Values
    {
      get { return _values; }
      internal set { _values = value; }
    }

    public Exception Error
    {
      get { return _exception; }
      internal set { _exception = value; }
    }
  }
}
