using System;

namespace EvveVio.Enums
{
  public enum TiposBalance
  {
    ninguno = 0,
    normal = 1,
    abreviado = 2,
    pyme = 3,
    mixto = 4
  }

  public enum TiposXML
  {
    item = 1,
    record = 2,
    table = 3
  }

  public enum IdiomasCuestionario
  {
    Castellano = 0,
    Catalan = 1,
    Valenciano = 2,
    Gallego = 3,
    Euskera = 4,
  }

  public enum TiposErrorBOE
  {
    CumplimientoObligatorioModeloNormal = 0,
    CumplimientoRecomendadoModeloNormal = 1,
    CumplimientoObligatorioModeloAbreviado = 2,
    CumplimientoRecomendadoModeloAbreviado = 3,
    CumplimientoRecomendadoMemoriaModeloAbreviado = 4,
    CumplimientoObligatorioModeloPyme = 5,
    CumplimientoRecomendadoModeloPyme = 6,
    CumplimientoRecomendadoMemoriaModeloPyme = 7,
    CumplimientoObligatorioCuestionarioNormalInformesAuditoriaGestion = 8,
    CumplimientoObligatorioIdentificacionAdministradores = 9,
    CumplimientoRecomendadoDocumentoAccionesParticipacionesPropias = 10,
    CumplimientoObligatorioModeloMixto = 11,
    CumplimientoRecomendadoModeloMixto = 12
  }

  public class Balance
  {
    public const string bal = "bal";
    public const string pyg = "pyg";
    public const string patnetB = "patnetB";
    public const string patnetA = "patnetA";
    public const string flujefec = "flujefec";

    public static bool IsValid(string value)
    {
      return (String.Compare(value, Balance.bal, true) == 0 || String.Compare(value, Balance.pyg, true) == 0 || String.Compare(value, Balance.patnetB, true) == 0 || String.Compare(value, Balance.patnetA, true) == 0 || String.Compare(value, Balance.flujefec, true) == 0);
    }

    public static TiposXML GetTipo(string codigoBalance)
    {
      TiposXML resul;

      if (IsValid(codigoBalance))
      {
        if (String.Compare(codigoBalance, Balance.patnetB, true) == 0)
          resul = TiposXML.table;
        else
          resul = TiposXML.item;
      }
      else
        throw new Exception(String.Format("El código balance {0} no es válido.", codigoBalance));

      return resul;
    }
  }

  public class IdiomaCuestionario
  {
    public static bool IsValid(string idioma)
    {
      foreach (string s in Enum.GetNames(typeof(IdiomasCuestionario)))
      {
        if (String.Compare(s, idioma, true) == 0)
          return true;
      }

      return false;
    }

    public static string GetName(IdiomasCuestionario idioma)
    {
      return Enum.GetName(typeof(IdiomasCuestionario), idioma);
    }
  }

  public enum TiposFichero
  {
    Memoria = 1,
    Acciones = 2,
    Gestion = 3,
    Auditoria = 4,
    NoFinanciera = 5,
    SICAV = 6,
    Convocatoria = 7,
    Otros = 8,
    ISPXP = 9
  }

  public class TipoFichero
  {
    public static bool IsValid(int tipoFichero)
    {
      return Enum.IsDefined(typeof(TiposFichero), tipoFichero);
    }

    public static string GetName(TiposFichero tipoFichero)
    {
      return Enum.GetName(typeof(TiposFichero), tipoFichero);
    }
  }

  public enum TipoSalida
  {
    D2 = 0,
    Inteco = 1
  }

  public enum TipoProceso
  {
    SinEleccion = 0,
    CargarD2 = 1,
    ValidarD2 = 2,
    GenerarD2 = 3,
    AperturaD2 = 4,
    BorrarD2 = 5,
    EjecutarD2 = 6,
    PreGenerarD2 = 7,
    TerminarEnvioD2 = 8,
  }

  public class TipoBalance
  {
    private static string[] _descriptions = { "", "pgc-07-n", "pgc-07-a", "pgc-07-p", "pgc-07-m" };
    private static string[] _descriptions2 = { "", "Normal", "Abreviado", "Pymes", "Mixto" };

    public static bool IsValid(int tipoBalance)
    {
      return Enum.IsDefined(typeof(TiposBalance), tipoBalance);
    }

    public static bool IsValid(string tipoCuestionario)
    {
      foreach (TiposBalance item in Enum.GetValues(typeof(TiposBalance)))
      {
        if (String.Compare(tipoCuestionario, TipoCuestionario(item), true) == 0)
          return true;
      }

      return false;
    }

    public static string Modelo(int tipoBalance)
    {
      return IsValid(tipoBalance) ? _descriptions[tipoBalance] : "";
    }

    public static string Modelo(TiposBalance tipoBalance)
    {
      return _descriptions[(int)tipoBalance];
    }

    public static string TipoCuestionario(TiposBalance tipoBalance)
    {
      return _descriptions2[(int)tipoBalance];
    }
  }

  public enum TiposError
  {
    Validacion = 0,
    Obligatorio = 1,
    Recomendado = 2,
    Memoria = 3,
    XBRL = 99
  }

  public static class TipoErrorBOE
  {
    public static bool TipoErrorObligatorio(Error item)
    {
      return item.TipoError == TiposError.Obligatorio;
    }

    public static bool TipoErrorRecomendado(Error item)
    {
      return item.TipoError == TiposError.Recomendado;
    }

    public static bool TipoErrorValidacion(Error item)
    {
      return item.TipoError == TiposError.Validacion;
    }
  }
}
