#!/usr/bin/env bash
# Stand-in for the Windows user profile's Internet Settings, not part of the program.
# Windows always has HKCU\...\Internet Settings\ProxyEnable (DWORD, 0 = no proxy) and the main
# window reads it at start; Mono's registry (~/.mono/registry) starts empty. This sets
# ProxyEnable to 0 where it is absent and leaves a value that is there alone.
csharp -e 'var key = @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Internet Settings";
if (Microsoft.Win32.Registry.GetValue(key, "ProxyEnable", null) == null) Microsoft.Win32.Registry.SetValue(key, "ProxyEnable", 0);'
