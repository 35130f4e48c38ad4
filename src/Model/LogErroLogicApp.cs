/*
 * Pairs a batch id with a list of untyped error results.
 */
using System;
using System.Collections.Generic;

namespace Beltaro.DataConnect.Monitoria.Entity.Model
{
    public class LogErroLogicApp
    {
        public Guid ID_LOTE { get; set; }
        public List<Object> RESULT { get; set; }
    }
}
