/*
 * Writes a report XML document from the loaded CCXBRL data through the Xml writer inherited from
 * XMLFile. Save opens a report element, writes an entity, then a cover module for each exercise
 * that has cover data, then the balance modules, and finally ends the document and closes the
 * file. The rounding value in _decimals is computed once from the current exercise at the start of
 * CreateReport and is shared by every numeric item written afterwards. Cover modules map each
 * present cover code to fixed record and item ids. Balance records are sorted and grouped so that
 * consecutive records with the same exercise and balance code share one module. Numeric values
 * travel as text, are parsed with the es-ES culture, and are written with a dot decimal separator
 * and a separate sign attribute.
 */
using System;
using EvveVio.Enums;
using EvveVio.Common;

namespace EvveVio
{
    /// <summary>
    /// Genera el XML de informe XBRL a partir de los datos cargados
    /// </summary>
    public class XMLTemp : XMLFile
    {
        #region Variables
        /// <summary>
        /// CCXBRL
        /// </summary>
        private CCXBRL _ccxbrl;
        /// <summary>
        /// Decimales utilizados en el XML
        /// </summary>
        private string _decimals;
        #endregion

        #region Constructores
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="ccxbrl"></param>
        public XMLTemp(string filename, CCXBRL ccxbrl) : base(filename)
        {
            // Save reads the header, exercises, cover and balance data from this object when it
            // runs, not when the object is constructed, so the data must be complete before Save
            // is called.
            _ccxbrl = ccxbrl;
        }
        #endregion

        #region Métodos públicos
        /// <summary>
        /// Guarda el archivo XML
        /// </summary>
        public void Save()
        {
            // Tratamos de guardar el archivo
            try
            {
                // The report id comes from the balance type in the header. CreateReport writes the
                // whole report element before EndReport ends the document, so these two calls must
                // stay in this order.
                CreateReport(EvveVio.Enums.TipoBalance.Modelo(_ccxbrl.DatosCabecera.TipoBalance));
                EndReport();
            }
            catch
            {
                // On any failure the base file is closed before the exception is rethrown, so a
                // half-written document does not keep the file open. The partial content is not
                // removed here.
                Close();
                throw;
            }
        }
        #endregion

        #region Métodos privados
        /// <summary>
        /// Crea la parte correspondiente a la cabecera del XML de informes
        /// </summary>
        private void CreateReport(string id)
        {
            // This is computed before any element is written because every numeric item in the
            // cover and balance modules reads _decimals. Moving it later would leave _decimals
            // null for those items. It depends only on the current exercise, so all exercises
            // share the same rounding.
            _decimals = DameDecimales(_ccxbrl.Ejercicios.Actual());

            // Cabecera del XML
            Xml.WriteStartElement("report");
            Xml.WriteAttributeString("xmlns", "http://www.inteco.es/xbrl/pgc07/interfazES");
            Xml.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Xml.WriteAttributeString("xsi:schemaLocation", "http://www.inteco.es/xbrl/pgc07/interfazES http://www.inteco.es/xbrl/pgc07/interfazES/pgc07-io-interface.xsd");

            Xml.WriteAttributeString("id", id);
            // The generation time uses a fixed pattern with Tools.CultureInfo, so the text does
            // not depend on the machine culture.
            Xml.WriteAttributeString("date", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss", EvveVio.Common.Tools.CultureInfo));

            // The entity element has to come before the modules. Its id is the company value from
            // the header.
            CreateEntity(_ccxbrl.DatosCabecera.Empresa, _ccxbrl.DatosCabecera.URI);

            // Propiedades comunes a todos los elementos
            foreach (Ejercicio item in _ccxbrl.Ejercicios)
            {
                // Every exercise is tried with the same module id. CreateModulePortada writes
                // nothing for an exercise that has no cover data.
                CreateModulePortada(item, "apartado0");
            }

            // Creación del elemento que contendrá los registros del módulo NVBalance
            CreateModuleBalance();

            // CreateModuleBalance closes its own last module, so this end tag matches the report
            // start element.
            Xml.WriteEndElement();  // report
        }
        /// <summary>
        /// Compara dos registros de balance por ejercicio, código de balance, fila y columna (orden descendente)
        /// </summary>
        /// <param name="p1"></param>
        /// <param name="p2"></param>
        /// <returns></returns>
        private int ListaBalance(DatosBalance p1, DatosBalance p2)
        {
            // Each record becomes one string of exercise code, balance code, row and column with
            // no separators. For example, exercise 2, code B, row 10 and column 1 give "2B101",
            // and the strings are compared character by character.
            string s1 = p1.Ejercicio.Codigo.ToString() + p1.CodigoBalance + p1.Fila + p1.Columna;
            string s2 = p2.Ejercicio.Codigo.ToString() + p2.CodigoBalance + p2.Fila + p2.Columna;
            // The arguments are swapped, so the sort is descending. If p1 gives "1..." and p2
            // gives "2...", s2.CompareTo(s1) is positive and p1 goes after p2. CreateModuleBalance
            // expects records of one exercise and balance code to be adjacent after this sort.
            return s2.CompareTo(s1);

        }

        /// <summary>
        /// This runs only after CreateReport. WriteEndDocument closes any element still open, and
        /// Close then releases the file through the base class.
        /// </summary>
        private void EndReport()
        {
            Xml.WriteEndDocument();     // report
            Close();
        }
        /// <summary>
        /// Writes an empty entity element that carries the company id and URI from the header as
        /// attributes.
        /// </summary>
        private void CreateEntity(string id, string uri)
        {
            Xml.WriteStartElement("entity");
                Xml.WriteAttributeString("id", id);
                Xml.WriteAttributeString("uri", uri);
            Xml.WriteEndElement();  // entity
        }
        /// <summary>
        /// Writes one module for an exercise that has cover data. Each cover code found for that
        /// exercise becomes an item, grouped into records with fixed ids, and a record is opened
        /// only when at least one of its codes is present.
        /// </summary>
        private void CreateModulePortada(Ejercicio ejercicio, string id)
        {
            // This variable is reused for every IndexOf lookup below. The value -1 means the code
            // is absent for this exercise, and each block checks for it before reading
            // DatosPortada[pos].
            int pos = -1;

            // Exercises without any cover entry get no module at all.
            if (_ccxbrl.DatosPortada.Contains(ejercicio))
            {
                Xml.WriteStartElement("module");
                    // This call must follow WriteStartElement directly, because it only writes
                    // attributes. Cover modules use unit "pure" and decimals "0" instead of
                    // _decimals.
                    CreateModule(id, ejercicio.FechaInicio.ToString("yyyy-MM-dd", EvveVio.Common.Tools.CultureInfo), ejercicio.FechaFin.ToString("yyyy-MM-dd", EvveVio.Common.Tools.CultureInfo), "pure", "0");

                    pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01902");
                    if (pos > -1)
                    {
                        // bool.ToString gives "True" or "False", so this item carries that text
                        // rather than a code.
                        string s = _ccxbrl.DatosPortada.GetBoolean(ejercicio, "01902").ToString();
                        CreateItem("01902", s);
                    }
                  
                    // For pyme balances these three flags become items placed directly in the
                    // module. Other balance types write them later inside record 0900000, so each
                    // exercise emits them only once.
                    if (_ccxbrl.DatosCabecera.TipoBalance == TiposBalance.pyme)
                    {
                        if (_ccxbrl.DatosPortada.Contains(ejercicio, "09001") || _ccxbrl.DatosPortada.Contains(ejercicio, "09002") || _ccxbrl.DatosPortada.Contains(ejercicio, "09003"))
                        {
                            // Each flag is emitted only when it is true, with a fixed value per
                            // code. A false flag writes nothing.
                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09001"))
                            {
                                CreateItem("09001", "01");
                            }
                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09002"))
                            {
                                CreateItem("09002", "02");

                            }
                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09003"))
                            {
                                CreateItem("09003", "03");
                            }
                        }
                    }

                    #region Comunes
                    // The record is opened only if at least one of these codes exists, so no empty
                    // record is written for this group.
                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "01010") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01011") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01012") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01013") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01020") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01022") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01023") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01025") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01024") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01031"))
                    {
                        Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0100000");

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01010");
                            if (pos > -1)
                            {
                                // Several values are preceded by a fixed companion item (here
                                // "NIF"). The companion is written only together with its value.
                                CreateItem("0101001", "NIF");
                                CreateItem("01010", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "01011"))
                            {
                                CreateItem("01011", "01");
                            }

                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "01012"))
                            {
                                CreateItem("01012", "23");
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01013");
                            if (pos > -1)
                            {
                                CreateItem("01013", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01020");
                            if (pos > -1)
                            {
                                CreateItem("0102000", "DS");
                                CreateItem("01020", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            // Unlike the other companions, this item is written whenever the
                            // record exists, even when 01022 is absent.
                            CreateItem("0102200", "01");
                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01022");
                            if (pos > -1)
                            {
                                CreateItem("01022", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01023");
                            if (pos > -1)
                            {
                                CreateItem("01023", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01025");
                            if (pos > -1)
                            {
                                // The item id is the code with the value appended. For example,
                                // value "3" gives id "010253", and the same value is also written
                                // as the item's value.
                                CreateItem("01025" + _ccxbrl.DatosPortada[pos].Valor, _ccxbrl.DatosPortada[pos].Valor);                          
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01024");
                            if (pos > -1)
                            {
                                CreateItem("01024", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01031");
                            if (pos > -1)
                            {
                                CreateItem("0103001", "TE");
                                CreateItem("01031", _ccxbrl.DatosPortada[pos].Valor);
                            }

                        Xml.WriteEndElement();  // record
                    }

                    // Representación
                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "01040") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01041") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01060") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01061"))
                    {
                        // This record opens when any representation code exists, but its nested
                        // records depend only on 01041 and 01061. If only 01040 or 01060 is
                        // present, this record is written empty.
                        Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0103000");
                            
                            // record 0103200
                            if (_ccxbrl.DatosPortada.Contains(ejercicio, "01041"))
                            {
                                // The nested records are written in the order 0103200 then
                                // 0103100. Each wraps a 0103300 record that holds the NIF and DS
                                // pairs for its codes.
                                Xml.WriteStartElement("record");
                                Xml.WriteAttributeString("id", "0103200");

                                    CreateItem("0104000", "03");

                                    Xml.WriteStartElement("record");
                                    Xml.WriteAttributeString("id", "0103300");

                                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01040");
                                        if (pos > -1)
                                        {
                                            CreateItem("0101001", "NIF");
                                            CreateItem("01040", _ccxbrl.DatosPortada[pos].Valor);
                                        }

                                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01041");
                                        if (pos > -1)
                                        {
                                            CreateItem("0102000", "DS");
                                            CreateItem("01041", _ccxbrl.DatosPortada[pos].Valor);
                                        }
                                    Xml.WriteEndElement();  //record 0103300

                                Xml.WriteEndElement();  //record 0103200
                            }

                            // record 0103100
                            if (_ccxbrl.DatosPortada.Contains(ejercicio, "01061"))
                            {
                                Xml.WriteStartElement("record");
                                Xml.WriteAttributeString("id", "0103100");

                                    CreateItem("0106000", "04");

                                    Xml.WriteStartElement("record");
                                    Xml.WriteAttributeString("id", "0103300");

                                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01060");
                                        if (pos > -1)
                                        {
                                            CreateItem("0101001", "NIF");
                                            CreateItem("01060", _ccxbrl.DatosPortada[pos].Valor);
                                        }
                                        
                                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01061");
                                        if (pos > -1)
                                        {
                                            CreateItem("0102000", "DS");
                                            CreateItem("01061", _ccxbrl.DatosPortada[pos].Valor);
                                        }
                                     Xml.WriteEndElement();  //record 0103300
                                    
                                Xml.WriteEndElement();  //record 0103100
                            }

                        Xml.WriteEndElement();  // record
                    }

                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "02009") || _ccxbrl.DatosPortada.Contains(ejercicio, "02001"))
                    {
                        Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0200000");

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "02009");
                            if (pos > -1)
                            {
                                CreateItem("02009", _ccxbrl.DatosPortada[pos].Valor);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "02001");
                            if (pos > -1)
                            {
                                Xml.WriteStartElement("record");
                                Xml.WriteAttributeString("id", "02001");

                                // The item id embeds the value itself. For example, value "4711"
                                // gives id "Xcode_ACC.CNAE.4711".
                                CreateItem("Xcode_ACC.CNAE." + _ccxbrl.DatosPortada[pos].Valor, _ccxbrl.DatosPortada[pos].Valor);

                                Xml.WriteEndElement();  // record
                            }

                        Xml.WriteEndElement();  // record
                    }

                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "04211"))
                    {
                        Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0421100");
                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "04211");
                            if (pos > -1)
                            {
                                // Numeric cover items go through the four-argument CreateItem.
                                // Their text must therefore parse as a number, and they take their
                                // rounding from _decimals.
                                CreateItem("04211", _ccxbrl.DatosPortada[pos].Valor, "euro", _decimals);
                            }
                        Xml.WriteEndElement();  // record
                    }

                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "04001") || _ccxbrl.DatosPortada.Contains(ejercicio, "04002"))
                    {
                        Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0400000");

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "04001");
                            if (pos > -1)
                            {
                                CreateItem("04001", _ccxbrl.DatosPortada[pos].Valor, "euro", _decimals);
                            }

                            pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "04002");
                            if (pos > -1)
                            {
                                CreateItem("04002", _ccxbrl.DatosPortada[pos].Valor, "euro", _decimals);
                            }

                            Xml.WriteEndElement();  // record
                    }

                    if (_ccxbrl.DatosPortada.Contains(ejercicio, "01102") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01101") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01901") ||
                        _ccxbrl.DatosPortada.Contains(ejercicio, "01903"))
                    {
                        Xml.WriteStartElement("record");
                        Xml.WriteAttributeString("id", "0110000");

                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01102");
                        if (pos > -1)
                        {
                            // The text is parsed with the es-ES culture, so day-first input is
                            // read as day, month, year. Unparsable text throws, and Save then
                            // closes the file and rethrows.
                            DateTime fecha = Convert.ToDateTime(_ccxbrl.DatosPortada[pos].Valor, EvveVio.Common.Tools.CultureInfo);
                            // The date is split into three items. The "MM" and "dd" formats give a
                            // two-digit month and day with leading zeros.
                            CreateItem("0110010", fecha.ToString("yyyy", EvveVio.Common.Tools.CultureInfo));
                            CreateItem("0110020", fecha.ToString("MM", EvveVio.Common.Tools.CultureInfo));
                            CreateItem("0110030", fecha.ToString("dd", EvveVio.Common.Tools.CultureInfo));
                        }

                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01101");
                        if (pos > -1)
                        {
                            DateTime fecha = Convert.ToDateTime(_ccxbrl.DatosPortada[pos].Valor, EvveVio.Common.Tools.CultureInfo);
                            CreateItem("0110040", fecha.ToString("yyyy", EvveVio.Common.Tools.CultureInfo));
                            CreateItem("0110050", fecha.ToString("MM", EvveVio.Common.Tools.CultureInfo));
                            CreateItem("0110060", fecha.ToString("dd", EvveVio.Common.Tools.CultureInfo));
                        }

                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01901");
                        if (pos > -1)
                        {
                            CreateItem("01901", _ccxbrl.DatosPortada[pos].Valor, "euro", _decimals);
                        }

                        pos = _ccxbrl.DatosPortada.IndexOf(ejercicio, "01903");
                        if (pos > -1)
                        {
                            CreateItem("01903", _ccxbrl.DatosPortada[pos].Valor);
                        }
                        Xml.WriteEndElement();  // record
                    }
                    #endregion

                    #region Plan Compañías
                    // 09000  09001 0900000 EmpresaPequeña=01
                    // 09000  09002 0900000 EmpresaAsociada=02
                    // 09000  09003 0900000 EmpresaCotiza=03
                    if (_ccxbrl.DatosCabecera.TipoBalance != TiposBalance.pyme)
                    {
                        // These are the same flags as in the pyme branch, but here they are
                        // wrapped in record 0900000 and written only for non-pyme balances.
                        if (_ccxbrl.DatosPortada.Contains(ejercicio, "09001") ||
                            _ccxbrl.DatosPortada.Contains(ejercicio, "09002") ||
                            _ccxbrl.DatosPortada.Contains(ejercicio, "09003"))
                        { 
                            Xml.WriteStartElement("record");
                            Xml.WriteAttributeString("id", "0900000");

                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09001"))
                            {
                                CreateItem("09001", "01");
                            }
                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09002"))
                            {
                                CreateItem("09002", "02");
                            }
                            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09003"))
                            {
                                CreateItem("09003", "03");
                            }
                            
                            Xml.WriteEndElement();  // record
                        }
                    }
                    #endregion

                // Closes the module element that was started after the Contains check above.
                Xml.WriteEndElement();

            } // Fin ejercicio
        }
        /// <summary>
        /// Writes the balance modules from DatosBalance after sorting that list in place, which
        /// changes its order for any later reader. A new module starts whenever the exercise code
        /// plus balance code differs from the previous record. Item-type codes write one item per
        /// record. Table-type codes write a table for each run of records that share exercise, code
        /// and row.
        /// </summary>
        private void CreateModuleBalance()
        {
            // s holds the key of the open module and r the key of the current table row. Both
            // start null, so the first record always opens a module.
            string s = null;
            string r = null;
            // abierto tracks whether a module is open, so that module is closed once, either on a
            // key change or after the loop.
            bool abierto = false;
            // i is advanced in two places: inside the table loop, or by the else branch for any
            // record that is not a table.
            int i = 0;

            // Ordenamos la lista
            _ccxbrl.DatosBalance.Sort(ListaBalance);

            while (i < _ccxbrl.DatosBalance.Count)
            {
                if (_ccxbrl.DatosBalance[i].Ejercicio.Codigo.ToString() + _ccxbrl.DatosBalance[i].CodigoBalance != s)
                {
                    if (abierto)
                    {
                        // abierto indica que hay un módulo abierto sin cerrar
                        Xml.WriteEndElement(); // module
                        abierto = false;
                    }

                    s = _ccxbrl.DatosBalance[i].Ejercicio.Codigo.ToString() + _ccxbrl.DatosBalance[i].CodigoBalance;
                    // r is reset only here and after a table row. A run of table records is
                    // therefore matched against the row of the first record in the run.
                    r = _ccxbrl.DatosBalance[i].Ejercicio.Codigo.ToString() + _ccxbrl.DatosBalance[i].CodigoBalance + _ccxbrl.DatosBalance[i].Fila;
                    // Módulo
                    Xml.WriteStartElement("module");
                    // As in the cover modules, these dates use Tools.CultureInfo.
                    CreateModule(_ccxbrl.DatosBalance[i].CodigoBalance, _ccxbrl.DatosBalance[i].Ejercicio.FechaInicio.ToString("yyyy-MM-dd", EvveVio.Common.Tools.CultureInfo), _ccxbrl.DatosBalance[i].Ejercicio.FechaFin.ToString("yyyy-MM-dd", EvveVio.Common.Tools.CultureInfo), "euro", _decimals); // module
                    abierto = true;
                }

                // CreateItem uses CodigoPreimpreso as the id. Importe is turned into text with the
                // current culture and parsed back inside GetDouble.
                if (EvveVio.Enums.Balance.GetTipo(_ccxbrl.DatosBalance[i].CodigoBalance) == TiposXML.item)
                {
                    // Elemento tipo Item
                    CreateItem(_ccxbrl.DatosBalance[i].CodigoPreimpreso, Convert.ToString(_ccxbrl.DatosBalance[i].Importe), "euro", _decimals); // item
                }

                // Item-type records also fall through to the else branch below, which advances i.
                // Records of any other type are skipped there with no output.
                if (EvveVio.Enums.Balance.GetTipo(_ccxbrl.DatosBalance[i].CodigoBalance) == TiposXML.table)
                {
                    // Elemento tipo engarzado tabla , Row, Item
                    Xml.WriteStartElement("table");
                    // Each row gets its own table element with this fixed id, so several rows in
                    // one module produce several table elements.
                    Xml.WriteAttributeString("id", "CambiosPatrimonioNetoDimension");

                    Xml.WriteStartElement("row");
                    Xml.WriteAttributeString("id", _ccxbrl.DatosBalance[i].Fila);
                    
                    // This loop consumes every consecutive record of the current row, writing one
                    // item per column. It leaves i at the first record of the next row or at the
                    // end of the list. The bounds check must come first so the list is not indexed
                    // past its end.
                    while (i < _ccxbrl.DatosBalance.Count && r == _ccxbrl.DatosBalance[i].Ejercicio.Codigo.ToString() + _ccxbrl.DatosBalance[i].CodigoBalance + _ccxbrl.DatosBalance[i].Fila)
                    {
                        CreateItem(_ccxbrl.DatosBalance[i].Columna, Convert.ToString(_ccxbrl.DatosBalance[i].Importe), "euro", _decimals);
                        i++;
                    }

                    // Como en el bucle aumentamos la i, actualizamos la fila actual
                    if (i < _ccxbrl.DatosBalance.Count)
                    {
                        // Refreshes r to the row key of the next record so the next table pass
                        // matches it. At the end of the list r is left unchanged.
                        r = _ccxbrl.DatosBalance[i].Ejercicio.Codigo.ToString() + _ccxbrl.DatosBalance[i].CodigoBalance + _ccxbrl.DatosBalance[i].Fila;
                    }
                    Xml.WriteEndElement(); // row
                    Xml.WriteEndElement(); // table
                }
                else
                {
                    i++;
                }
            }

            // Closes the last module, because inside the loop a module is closed only when a new
            // key appears.
            if (abierto)
            {
                Xml.WriteEndElement(); // module
                abierto = false;
            }

        }
        /// <summary>
        /// Representa el comienzo de un nuevo módulo en el xml XBRL
        /// </summary>
        /// <param name="id">Id del módulo</param>
        /// <param name="startDate">Fecha de inicio</param>
        /// <param name="endDate">Fecha de fin</param>
        private void CreateModule(string id, string startDate, string endDate, string unit, string decimals)
        {
            // This method writes only attributes. The caller must have just opened the module
            // element and not yet written any child, otherwise the writer throws.
            Xml.WriteAttributeString("id", id);
            Xml.WriteAttributeString("reportingDateStart", startDate);
            Xml.WriteAttributeString("reportingDateEnd", endDate);
            Xml.WriteAttributeString("baseUnit", unit);
            Xml.WriteAttributeString("baseDecimals", decimals);
        }
        /// <summary>
        /// Crea un item tipo string
        /// </summary>
        /// <param name="id">Id del módulo</param>
        /// <param name="valor">Valor del método</param>
        private void CreateItem(string id, string valor)
        {
            // Notes are looked up by item id in the balance data, even for cover items. A null or
            // empty note writes no note element.
            string nota = _ccxbrl.DatosBalance.RecuperaNota(id);

            Xml.WriteStartElement("item");
            Xml.WriteAttributeString("id", id);
            Xml.WriteElementString("value", valor);

            if (!String.IsNullOrEmpty(nota))
            {
                // The note is written as a child with the fixed id "0", and its text goes in an
                // attribute.
                Xml.WriteStartElement("note");
                    Xml.WriteAttributeString("id", "0");
                    Xml.WriteAttributeString("text", nota);
                Xml.WriteEndElement();
            }
            
            Xml.WriteEndElement();
        }
        /// <summary>
        /// Crea un item tipo double
        /// </summary>
        /// <param name="id">Id del módulo</param>
        /// <param name="valor">Valor del método</param>
        /// <param name="unit">Unit</param>
        /// <param name="decimals">Decimales</param>
        private void CreateItem(string id, string valor, string unit, string decimals)
        {
            string sign;
            string nota = _ccxbrl.DatosBalance.RecuperaNota(id);
            // Parsing goes through GetDouble, which turns dots into commas and reads the text with
            // es-ES. As a result, "1234.5" and "1234,5" both give 1234.5.
            double value = EvveVio.Common.Tools.GetDouble(valor);
            
            // Zero counts as positive, so 0 is written with sign "+". The sign goes in its own
            // attribute, and the value element carries the magnitude.
            if (value >= 0)
            {
                sign = "+";
            }
            else
            {
                sign = "-";
            }

            Xml.WriteStartElement("item");
                Xml.WriteAttributeString("id", id);
                Xml.WriteAttributeString("sign", sign);
                Xml.WriteAttributeString("unit", unit);
                Xml.WriteAttributeString("decimals", decimals);
                // The magnitude comes from Math.Abs and is converted with Convert.ToString under
                // the current culture, then commas are replaced by dots. For example, "-250,75"
                // becomes sign "-" and value "250.75".
                Xml.WriteElementString("value", Convert.ToString(Math.Abs(value)).Replace(",", "."));

                if (!String.IsNullOrEmpty(nota))
                {
                    Xml.WriteStartElement("note");
                    Xml.WriteAttributeString("id", "0");
                    Xml.WriteAttributeString("text", nota);
                    Xml.WriteEndElement();
                }
            Xml.WriteEndElement();
        }
        /// <summary>
        /// Devuelve el tipo de decimales según el tamaño de la empresa y si es PGC pyme
        /// </summary>
        /// <param name="ejercicio">Ejercicio</param>
        /// <returns>String de decimales</returns>
        private string DameDecimales(Ejercicio ejercicio)
        {
            // Defaults to "0" when none of the three flags is set.
            string ret = "0";

            // Los redondeos
            //   Redondeo: EmpresaPequeña=0 (Pyme=INF)  EmpresaAsociada=-3  EmpresaCotiza=-6

            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09001"))
            {
                // With flag 09001 set, pyme balances get "INF" and other balance types keep "0".
                if (_ccxbrl.DatosCabecera.TipoBalance == TiposBalance.pyme)
                {
                    ret = "INF";
                }
                else
                {
                    ret = "0";
                }
            }
            
            // The checks run in order and later matches overwrite earlier ones, so 09003 wins over
            // 09002, which wins over 09001. For example, with 09001 and 09002 both true the result
            // is "-3".
            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09002"))
            {
                ret = "-3";
            }
            
            if (_ccxbrl.DatosPortada.GetBoolean(ejercicio, "09003"))
            {
                ret = "-6";
            }
            
            return ret;
        }
        #endregion
    }
}
