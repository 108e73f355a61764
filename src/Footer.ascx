<%@ Control Inherits="Footer" %><p>Footer</p>
