using System;
using System.Collections.Generic;

namespace wltcs
{
    /// <summary>
    /// 入口注册: one registration per spider class, made on first request.
    /// </summary>
    public class EntryReg
    {
        private static readonly Dictionary<Type, EntryReg> s_regs = new Dictionary<Type, EntryReg>();

        public Type cls;

        public static EntryReg get_singleton_static<T>()
        {
            // Check and insert happen under one lock, so concurrent first calls for the same T all
            // get the same instance.
            lock (s_regs)
            {
                EntryReg reg;
                if (!s_regs.TryGetValue(typeof(T), out reg))
                {
                    reg = new EntryReg { cls = typeof(T) };
                    s_regs[typeof(T)] = reg;
                }
                return reg;
            }
        }
    }
}
