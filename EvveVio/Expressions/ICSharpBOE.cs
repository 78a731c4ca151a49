#region Comentarios
//------------------------------------------------------------------------------
// Proyecto   : Comunes
// Descripción: Interface para las clases generadas dinámicamente a partir de "ErroresBOE.xml".
// Creado     : 30/05/2013
//------------------------------------------------------------------------------
//------------------------------------------------------------------------------
// Project    : Commons
// Description: Interface for the C# classes generated dynamically from "ErroresBOE.xml".
// Created    : 30/05/2013
//------------------------------------------------------------------------------
#endregion

using System;

namespace EvveVio.Expressions
{
  public interface ICSharpBOE
  {
    decimal ToInt(string value);
    DateTime ToDate(string value);
    bool ToBoolean(string value);
    string Substring(string value, int startIndex, int length);
    int GetMonths(string value1, string value2);
    string GetValue(string codigoPreimpreso);
    string GetValue2(string codigo);
    bool TieneFichero(string value);
    int CountFicherosOtros();
  }
}
