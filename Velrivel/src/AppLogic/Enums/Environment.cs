/*
 * Lists the environments the app can target; default(Environment) is AppConfig, value 0.
 */
using System;

namespace Velrivel.AppLogic.Enums
{
    public enum Environment
    {
        AppConfig,
        Test,
        Acceptance,
        Production
    }
}
